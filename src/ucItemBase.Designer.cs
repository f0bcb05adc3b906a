using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Timers;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using Retail.Component.Base;
using Retail.Daemon;
using Retail.Util;
using Retail.Object;
using Retail.DataLayer;
using static Retail.Component.Extend.ucItemCategory;
using Retail.BusinessLayer;

namespace Retail.Component.Extend
{
    public partial class ucItemBase : Retail.Component.Base.UUserControl, IUserControl
    {
        /// <summary>
        /// Builds the panel's controls. Each BeginInit and SuspendLayout here needs its matching
        /// EndInit and ResumeLayout at the end, or property and layout changes stay pending.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucItemBase));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.cboPublicItem = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel4 = new Retail.Component.Base.ULabel(this.components);
            this.lblDesc1 = new Retail.Component.Base.ULabel(this.components);
            this.lblDesc2 = new Retail.Component.Base.ULabel(this.components);
            this.lblDesc3 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel25 = new Retail.Component.Base.ULabel(this.components);
            this.ucItemCategory1 = new Retail.Component.Extend.ucItemCategory();
            this.txtItemName = new Retail.Component.Base.UTextBox(this.components);
            this.txtStandard = new Retail.Component.Base.UTextBox(this.components);
            this.txtDesc1 = new Retail.Component.Base.UTextBox(this.components);
            this.txtDesc2 = new Retail.Component.Base.UTextBox(this.components);
            this.txtDesc3 = new Retail.Component.Base.UTextBox(this.components);
            this.txtAdminStore = new Retail.Component.Extend.ucCustomerSearch();
            this.cboItemTypeInfo = new Retail.Component.Extend.ucComboBasInfo();
            this.cboItemGroup = new Retail.Component.Extend.ucComboBasInfo();
            this.txtBarcode = new Retail.Component.Base.UButtonEdit(this.components);
            this.btnBoxConvert = new Retail.Component.Base.UButton(this.components);
            this.uGroupBox4 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable10 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel9 = new Retail.Component.Base.ULabel(this.components);
            this.txtLastBuyingPrice = new Retail.Component.Base.UNumericUpDown(this.components);
            this.txtAvgCost = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel7 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel6 = new Retail.Component.Base.ULabel(this.components);
            this.txtStandardCost = new Retail.Component.Base.UNumericUpDown(this.components);
            this.numMSRP = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel24 = new Retail.Component.Base.ULabel(this.components);
            this.cboOutRateBracket = new Retail.Component.Base.UComboBox(this.components);
            this.cboInRateBracket = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel23 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel22 = new Retail.Component.Base.ULabel(this.components);
            this.numOutPrice = new Retail.Component.Base.UNumericUpDown(this.components);
            this.numInPrice = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel16 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel21 = new Retail.Component.Base.ULabel(this.components);
            this.numProfit = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel20 = new Retail.Component.Base.ULabel(this.components);
            this.chkOpenPrice = new Retail.Component.Base.UCheckBox(this.components);
            this.uLabel8 = new Retail.Component.Base.ULabel(this.components);
            this.MinOutPrice = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uGroupBox3 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable6 = new Retail.Component.Base.ULayoutTable(this.components);
            this.expiryAddSall = new Retail.Component.Base.UCheckBox(this.components);
            this.uLabel5 = new Retail.Component.Base.ULabel(this.components);
            this.txtPeriodCircle = new Retail.Component.Base.UTextBox(this.components);
            this.txtMadein = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel17 = new Retail.Component.Base.ULabel(this.components);
            this.numInventoryQty = new Retail.Component.Base.UNumericUpDown(this.components);
            this.cboInventoryMange = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel19 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel18 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel15 = new Retail.Component.Base.ULabel(this.components);
            this.cboUnitInfo = new Retail.Component.Extend.ucComboBasInfo();
            this.cboInventoryInfo = new Retail.Component.Extend.ucComboBasInfo();
            this.ucCustomerSearch1 = new Retail.Component.Extend.ucCustomerSearch();
            this.expiryAddReceiving = new Retail.Component.Base.UCheckBox(this.components);
            this.uLabel10 = new Retail.Component.Base.ULabel(this.components);
            this.uTextBegin = new Retail.Component.Base.UTextBox(this.components);
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPublicItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStandard.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBarcode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).BeginInit();
            this.uGroupBox4.SuspendLayout();
            this.uLayoutTable10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastBuyingPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAvgCost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStandardCost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMSRP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOutRateBracket.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInRateBracket.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOutPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numInPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numProfit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOpenPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MinOutPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).BeginInit();
            this.uGroupBox3.SuspendLayout();
            this.uLayoutTable6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.expiryAddSall.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPeriodCircle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMadein.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numInventoryQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInventoryMange.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.expiryAddReceiving.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBegin.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.AutoSize = true;
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uGroupBox4, 0, 1);
            this.uLayoutTable1.Controls.Add(this.uGroupBox3, 0, 2);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Top;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 4;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.uLayoutTable1.Size = new System.Drawing.Size(664, 638);
            this.uLayoutTable1.TabIndex = 6;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox1.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox1.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Top;
            this.uGroupBox1.Controls.Add(this.uLayoutTable2);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = "2147";
            this.uGroupBox1.Location = new System.Drawing.Point(3, 3);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(658, 266);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox1.TagExtend")));
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "Information";
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 5;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.uLabel3, 0, 4);
            this.uLayoutTable2.Controls.Add(this.cboPublicItem, 1, 1);
            this.uLayoutTable2.Controls.Add(this.uLabel1, 0, 5);
            this.uLayoutTable2.Controls.Add(this.uLabel4, 0, 6);
            this.uLayoutTable2.Controls.Add(this.lblDesc1, 0, 7);
            this.uLayoutTable2.Controls.Add(this.lblDesc2, 0, 8);
            this.uLayoutTable2.Controls.Add(this.lblDesc3, 0, 9);
            this.uLayoutTable2.Controls.Add(this.uLabel25, 0, 1);
            this.uLayoutTable2.Controls.Add(this.ucItemCategory1, 0, 2);
            this.uLayoutTable2.Controls.Add(this.txtItemName, 1, 4);
            this.uLayoutTable2.Controls.Add(this.txtStandard, 1, 6);
            this.uLayoutTable2.Controls.Add(this.txtDesc1, 1, 7);
            this.uLayoutTable2.Controls.Add(this.txtDesc2, 1, 8);
            this.uLayoutTable2.Controls.Add(this.txtDesc3, 1, 9);
            this.uLayoutTable2.Controls.Add(this.txtAdminStore, 2, 1);
            this.uLayoutTable2.Controls.Add(this.cboItemTypeInfo, 0, 0);
            this.uLayoutTable2.Controls.Add(this.cboItemGroup, 0, 3);
            this.uLayoutTable2.Controls.Add(this.txtBarcode, 1, 5);
            this.uLayoutTable2.Controls.Add(this.btnBoxConvert, 2, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(24, 2);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 11;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(632, 262);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable2.TagExtend")));
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.ForeColor = System.Drawing.Color.Red;
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "2643";
            this.uLabel3.Location = new System.Drawing.Point(3, 114);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.NotChange;
            this.uLabel3.setSize = new System.Drawing.Size(144, 19);
            this.uLabel3.Size = new System.Drawing.Size(144, 19);
            this.uLabel3.TabIndex = 32;
            this.uLabel3.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel3.TagExtend")));
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "Description";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // cboPublicItem
            // 
            this.cboPublicItem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboPublicItem.EnterMoveNextControl = true;
            this.cboPublicItem.EnterNextFocus = true;
            this.cboPublicItem.FocusColor = System.Drawing.Color.Empty;
            this.cboPublicItem.FontSize = 8.25F;
            this.cboPublicItem.IsInitiate = true;
            this.cboPublicItem.IsNoUseFocusBorder = false;
            this.cboPublicItem.IsPOSStyle = false;
            this.cboPublicItem.LanguageCode = null;
            this.cboPublicItem.Location = new System.Drawing.Point(153, 33);
            this.cboPublicItem.Name = "cboPublicItem";
            this.cboPublicItem.POSEditable = Retail.Object.E_POSEditable.NotChange;
            this.cboPublicItem.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboPublicItem.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboPublicItem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboPublicItem.Properties.DropDownRows = 20;
            this.cboPublicItem.Size = new System.Drawing.Size(144, 20);
            this.cboPublicItem.TabIndex = 1;
            this.cboPublicItem.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("cboPublicItem.TagExtend")));
            this.cboPublicItem.TagInfomation1 = null;
            this.cboPublicItem.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "2645";
            this.uLabel1.Location = new System.Drawing.Point(3, 139);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.NotChange;
            this.uLabel1.setSize = new System.Drawing.Size(144, 19);
            this.uLabel1.Size = new System.Drawing.Size(144, 19);
            this.uLabel1.TabIndex = 34;
            this.uLabel1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel1.TagExtend")));
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Barcode";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "2644";
            this.uLabel4.Location = new System.Drawing.Point(3, 164);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.NotChange;
            this.uLabel4.setSize = new System.Drawing.Size(144, 19);
            this.uLabel4.Size = new System.Drawing.Size(144, 19);
            this.uLabel4.TabIndex = 36;
            this.uLabel4.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel4.TagExtend")));
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "Style/Item Code";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // lblDesc1
            // 
            this.lblDesc1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDesc1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblDesc1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDesc1.CurrentColor = System.Drawing.Color.Empty;
            this.lblDesc1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDesc1.IsInitiate = false;
            this.lblDesc1.LanguageCode = "7423";
            this.lblDesc1.Location = new System.Drawing.Point(3, 189);
            this.lblDesc1.Name = "lblDesc1";
            this.lblDesc1.NoUseUserDefineChange = false;
            this.lblDesc1.POSEditable = Retail.Object.E_POSEditable.NotChange;
            this.lblDesc1.setSize = new System.Drawing.Size(144, 19);
            this.lblDesc1.Size = new System.Drawing.Size(144, 19);
            this.lblDesc1.TabIndex = 38;
            this.lblDesc1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lblDesc1.TagExtend")));
            this.lblDesc1.TagInfomation1 = null;
            this.lblDesc1.TagInfomation2 = null;
            this.lblDesc1.Text = "Custom 1";
            this.lblDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblDesc1.UserDefineChangeable = false;
            // 
            // lblDesc2
            // 
            this.lblDesc2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDesc2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblDesc2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDesc2.CurrentColor = System.Drawing.Color.Empty;
            this.lblDesc2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDesc2.IsInitiate = false;
            this.lblDesc2.LanguageCode = "2631";
            this.lblDesc2.Location = new System.Drawing.Point(3, 214);
            this.lblDesc2.Name = "lblDesc2";
            this.lblDesc2.NoUseUserDefineChange = false;
            this.lblDesc2.POSEditable = Retail.Object.E_POSEditable.NotChange;
            this.lblDesc2.setSize = new System.Drawing.Size(144, 19);
            this.lblDesc2.Size = new System.Drawing.Size(144, 19);
            this.lblDesc2.TabIndex = 41;
            this.lblDesc2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lblDesc2.TagExtend")));
            this.lblDesc2.TagInfomation1 = null;
            this.lblDesc2.TagInfomation2 = null;
            this.lblDesc2.Text = "Custom 2";
            this.lblDesc2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblDesc2.UserDefineChangeable = false;
            // 
            // lblDesc3
            // 
            this.lblDesc3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDesc3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblDesc3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDesc3.CurrentColor = System.Drawing.Color.Empty;
            this.lblDesc3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDesc3.IsInitiate = false;
            this.lblDesc3.LanguageCode = "2632";
            this.lblDesc3.Location = new System.Drawing.Point(3, 239);
            this.lblDesc3.Name = "lblDesc3";
            this.lblDesc3.NoUseUserDefineChange = false;
            this.lblDesc3.POSEditable = Retail.Object.E_POSEditable.NotChange;
            this.lblDesc3.setSize = new System.Drawing.Size(144, 19);
            this.lblDesc3.Size = new System.Drawing.Size(144, 19);
            this.lblDesc3.TabIndex = 42;
            this.lblDesc3.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lblDesc3.TagExtend")));
            this.lblDesc3.TagInfomation1 = null;
            this.lblDesc3.TagInfomation2 = null;
            this.lblDesc3.Text = "Custom 3";
            this.lblDesc3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblDesc3.UserDefineChangeable = false;
            // 
            // uLabel25
            // 
            this.uLabel25.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel25.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel25.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel25.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel25.IsInitiate = false;
            this.uLabel25.LanguageCode = "2588";
            this.uLabel25.Location = new System.Drawing.Point(3, 33);
            this.uLabel25.Name = "uLabel25";
            this.uLabel25.NoUseUserDefineChange = false;
            this.uLabel25.POSEditable = Retail.Object.E_POSEditable.NotChange;
            this.uLabel25.setSize = new System.Drawing.Size(144, 21);
            this.uLabel25.Size = new System.Drawing.Size(144, 21);
            this.uLabel25.TabIndex = 3;
            this.uLabel25.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel25.TagExtend")));
            this.uLabel25.TagInfomation1 = null;
            this.uLabel25.TagInfomation2 = null;
            this.uLabel25.Text = "Public Use";
            this.uLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel25.UserDefineChangeable = false;
            // 
            // ucItemCategory1
            // 
            this.ucItemCategory1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucItemCategory1.Appearance.Options.UseFont = true;
            this.uLayoutTable2.SetColumnSpan(this.ucItemCategory1, 4);
            this.ucItemCategory1.DesingType = Retail.Component.Extend.ucItemCategory.E_DesingType.None;
            this.ucItemCategory1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucItemCategory1.IAccessLayer = null;
            this.ucItemCategory1.IsInitiate = false;
            this.ucItemCategory1.IsShowAddCategory = false;
            this.ucItemCategory1.IsUseAll = false;
            this.ucItemCategory1.LabelWidth = "150";
            this.ucItemCategory1.LanguageCode = null;
            this.ucItemCategory1.LargeCategoryCode = "";
            this.ucItemCategory1.LargeCategoryCodeWidth = "33.33333";
            this.ucItemCategory1.Location = new System.Drawing.Point(0, 57);
            this.ucItemCategory1.Margin = new System.Windows.Forms.Padding(0);
            this.ucItemCategory1.MiddleCategoryCode = "";
            this.ucItemCategory1.MiddleCategoryCodeWidth = "33.33333";
            this.ucItemCategory1.Name = "ucItemCategory1";
            this.ucItemCategory1.Size = new System.Drawing.Size(600, 27);
            this.ucItemCategory1.SmallCategoryCode = "";
            this.ucItemCategory1.SmallCategoryCodeWidth = "33.33333";
            this.ucItemCategory1.TabIndex = 3;
            this.ucItemCategory1.TagExtend = null;
            this.ucItemCategory1.TagInfomation1 = null;
            this.ucItemCategory1.TagInfomation2 = null;
            this.ucItemCategory1.ViewSection = "1";
            // 
            // txtItemName
            // 
            this.txtItemName.ArrowKeyFocusNoUse = false;
            this.uLayoutTable2.SetColumnSpan(this.txtItemName, 2);
            this.txtItemName.DateTimeMask = false;
            this.txtItemName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtItemName.EnterMoveNextControl = true;
            this.txtItemName.EnterNextFocus = true;
            this.txtItemName.FocusColor = System.Drawing.Color.Empty;
            this.txtItemName.IsInitiate = true;
            this.txtItemName.IsNoUseFocusBorder = false;
            this.txtItemName.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            this.txtItemName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.NotShow;
            this.txtItemName.LanguageCode = null;
            this.txtItemName.Location = new System.Drawing.Point(153, 114);
            this.txtItemName.MaxLength = 128;
            this.txtItemName.Name = "txtItemName";
            this.txtItemName.NoUseFocusSet = false;
            this.txtItemName.PasswordChar = '\0';
            this.txtItemName.POSEditable = Retail.Object.E_POSEditable.NotChange;
            this.txtItemName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtItemName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtItemName.Properties.MaxLength = 128;
            this.txtItemName.ReadOnly = false;
            this.txtItemName.Size = new System.Drawing.Size(294, 20);
            this.txtItemName.TabIndex = 5;
            this.txtItemName.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtItemName.TagExtend")));
            this.txtItemName.TagInfomation1 = null;
            this.txtItemName.TagInfomation2 = null;
            this.txtItemName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtStandard
            // 
            this.txtStandard.ArrowKeyFocusNoUse = false;
            this.uLayoutTable2.SetColumnSpan(this.txtStandard, 2);
            this.txtStandard.DateTimeMask = false;
            this.txtStandard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtStandard.EnterMoveNextControl = true;
            this.txtStandard.EnterNextFocus = true;
            this.txtStandard.FocusColor = System.Drawing.Color.Empty;
            this.txtStandard.IsInitiate = true;
            this.txtStandard.IsNoUseFocusBorder = false;
            this.txtStandard.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            this.txtStandard.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.NotShow;
            this.txtStandard.LanguageCode = null;
            this.txtStandard.Location = new System.Drawing.Point(153, 164);
            this.txtStandard.MaxLength = 128;
            this.txtStandard.Name = "txtStandard";
            this.txtStandard.NoUseFocusSet = false;
            this.txtStandard.PasswordChar = '\0';
            this.txtStandard.POSEditable = Retail.Object.E_POSEditable.NotChange;
            this.txtStandard.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtStandard.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtStandard.Properties.MaxLength = 128;
            this.txtStandard.ReadOnly = false;
            this.txtStandard.Size = new System.Drawing.Size(294, 20);
            this.txtStandard.TabIndex = 7;
            this.txtStandard.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtStandard.TagExtend")));
            this.txtStandard.TagInfomation1 = null;
            this.txtStandard.TagInfomation2 = null;
            this.txtStandard.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtDesc1
            // 
            this.txtDesc1.ArrowKeyFocusNoUse = false;
            this.uLayoutTable2.SetColumnSpan(this.txtDesc1, 2);
            this.txtDesc1.DateTimeMask = false;
            this.txtDesc1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDesc1.EnterMoveNextControl = true;
            this.txtDesc1.EnterNextFocus = true;
            this.txtDesc1.FocusColor = System.Drawing.Color.Empty;
            this.txtDesc1.IsInitiate = true;
            this.txtDesc1.IsNoUseFocusBorder = false;
            this.txtDesc1.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            this.txtDesc1.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.NotShow;
            this.txtDesc1.LanguageCode = null;
            this.txtDesc1.Location = new System.Drawing.Point(153, 189);
            this.txtDesc1.MaxLength = 128;
            this.txtDesc1.Name = "txtDesc1";
            this.txtDesc1.NoUseFocusSet = false;
            this.txtDesc1.PasswordChar = '\0';
            this.txtDesc1.POSEditable = Retail.Object.E_POSEditable.NotChange;
            this.txtDesc1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtDesc1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDesc1.Properties.MaxLength = 128;
            this.txtDesc1.ReadOnly = false;
            this.txtDesc1.Size = new System.Drawing.Size(294, 20);
            this.txtDesc1.TabIndex = 8;
            this.txtDesc1.TagExtend = null;
            this.txtDesc1.TagInfomation1 = null;
            this.txtDesc1.TagInfomation2 = null;
            this.txtDesc1.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtDesc2
            // 
            this.txtDesc2.ArrowKeyFocusNoUse = false;
            this.uLayoutTable2.SetColumnSpan(this.txtDesc2, 2);
            this.txtDesc2.DateTimeMask = false;
            this.txtDesc2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDesc2.EnterMoveNextControl = true;
            this.txtDesc2.EnterNextFocus = true;
            this.txtDesc2.FocusColor = System.Drawing.Color.Empty;
            this.txtDesc2.IsInitiate = true;
            this.txtDesc2.IsNoUseFocusBorder = false;
            this.txtDesc2.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            this.txtDesc2.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.NotShow;
            this.txtDesc2.LanguageCode = null;
            this.txtDesc2.Location = new System.Drawing.Point(153, 214);
            this.txtDesc2.MaxLength = 128;
            this.txtDesc2.Name = "txtDesc2";
            this.txtDesc2.NoUseFocusSet = false;
            this.txtDesc2.PasswordChar = '\0';
            this.txtDesc2.POSEditable = Retail.Object.E_POSEditable.NotChange;
            this.txtDesc2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtDesc2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDesc2.Properties.MaxLength = 128;
            this.txtDesc2.ReadOnly = false;
            this.txtDesc2.Size = new System.Drawing.Size(294, 20);
            this.txtDesc2.TabIndex = 9;
            this.txtDesc2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtDesc2.TagExtend")));
            this.txtDesc2.TagInfomation1 = null;
            this.txtDesc2.TagInfomation2 = null;
            this.txtDesc2.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtDesc3
            // 
            this.txtDesc3.ArrowKeyFocusNoUse = false;
            this.uLayoutTable2.SetColumnSpan(this.txtDesc3, 2);
            this.txtDesc3.DateTimeMask = false;
            this.txtDesc3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDesc3.EnterMoveNextControl = true;
            this.txtDesc3.EnterNextFocus = true;
            this.txtDesc3.FocusColor = System.Drawing.Color.Empty;
            this.txtDesc3.IsInitiate = true;
            this.txtDesc3.IsNoUseFocusBorder = false;
            this.txtDesc3.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            this.txtDesc3.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.NotShow;
            this.txtDesc3.LanguageCode = null;
            this.txtDesc3.Location = new System.Drawing.Point(153, 239);
            this.txtDesc3.MaxLength = 128;
            this.txtDesc3.Name = "txtDesc3";
            this.txtDesc3.NoUseFocusSet = false;
            this.txtDesc3.PasswordChar = '\0';
            this.txtDesc3.POSEditable = Retail.Object.E_POSEditable.NotChange;
            this.txtDesc3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtDesc3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDesc3.Properties.MaxLength = 128;
            this.txtDesc3.ReadOnly = false;
            this.txtDesc3.Size = new System.Drawing.Size(294, 20);
            this.txtDesc3.TabIndex = 10;
            this.txtDesc3.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtDesc3.TagExtend")));
            this.txtDesc3.TagInfomation1 = null;
            this.txtDesc3.TagInfomation2 = null;
            this.txtDesc3.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtAdminStore
            // 
            this.txtAdminStore.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtAdminStore.Appearance.Options.UseFont = true;
            this.uLayoutTable2.SetColumnSpan(this.txtAdminStore, 2);
            this.txtAdminStore.ConnectType = Retail.Component.Extend.ucCustomerSearch.E_ConnectType.None;
            this.txtAdminStore.Customer = null;
            this.txtAdminStore.CustomerCode = "";
            this.txtAdminStore.CustomerName = "";
            this.txtAdminStore.CustomerType = Retail.Object.E_CustomerType.Store;
            this.txtAdminStore.DesingType = Retail.Component.Extend.ucCustomerSearch.E_DesingType.None;
            this.txtAdminStore.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAdminStore.IAccessLayer = null;
            this.txtAdminStore.InsertIfNotExists = false;
            this.txtAdminStore.IsInitiate = true;
            this.txtAdminStore.IsLabelShow = true;
            this.txtAdminStore.IsUseEmployee = false;
            this.txtAdminStore.IsUseMember = false;
            this.txtAdminStore.IsUseStore = true;
            this.txtAdminStore.IsUseVendor = false;
            this.txtAdminStore.LabelLanguage = "2583";
            this.txtAdminStore.LabelText = "Management Store";
            this.txtAdminStore.LabelWidth = 150F;
            this.txtAdminStore.LanguageCode = null;
            this.txtAdminStore.Location = new System.Drawing.Point(303, 30);
            this.txtAdminStore.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.txtAdminStore.Name = "txtAdminStore";
            this.txtAdminStore.ReadOnly = false;
            this.txtAdminStore.Size = new System.Drawing.Size(294, 27);
            this.txtAdminStore.StoreCode = null;
            this.txtAdminStore.TabIndex = 2;
            this.txtAdminStore.TextEnabled = true;
            this.txtAdminStore.UserGroup = null;
            // 
            // cboItemTypeInfo
            // 
            this.cboItemTypeInfo.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cboItemTypeInfo.Appearance.Options.UseFont = true;
            this.cboItemTypeInfo.BASHCode = "I0";
            this.cboItemTypeInfo.ButtonDelete = false;
            this.cboItemTypeInfo.ButtonEdit = false;
            this.uLayoutTable2.SetColumnSpan(this.cboItemTypeInfo, 2);
            this.cboItemTypeInfo.DesingType = Retail.Component.Extend.ucComboBasInfo.E_DesingType.None;
            this.cboItemTypeInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboItemTypeInfo.IAccessLayer = null;
            this.cboItemTypeInfo.IsInitiate = true;
            this.cboItemTypeInfo.IsLabelShow = true;
            this.cboItemTypeInfo.LabelForeColor = System.Drawing.Color.Red;
            this.cboItemTypeInfo.LabelText = "Item Type";
            this.cboItemTypeInfo.LabelWidth = 150F;
            this.cboItemTypeInfo.LanguageCode = "2646";
            this.cboItemTypeInfo.Location = new System.Drawing.Point(0, 0);
            this.cboItemTypeInfo.Margin = new System.Windows.Forms.Padding(0);
            this.cboItemTypeInfo.Name = "cboItemTypeInfo";
            this.cboItemTypeInfo.NoMatchBlank = false;
            this.cboItemTypeInfo.SelectedIndex = -1;
            this.cboItemTypeInfo.ShowAll = false;
            this.cboItemTypeInfo.ShowBlank = false;
            this.cboItemTypeInfo.ShowHide = false;
            this.cboItemTypeInfo.ShowNoUse = false;
            this.cboItemTypeInfo.Size = new System.Drawing.Size(300, 30);
            this.cboItemTypeInfo.SortName = false;
            this.cboItemTypeInfo.TabIndex = 0;
            // 
            // cboItemGroup
            // 
            this.cboItemGroup.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cboItemGroup.Appearance.Options.UseFont = true;
            this.cboItemGroup.BASHCode = "IG";
            this.cboItemGroup.ButtonDelete = true;
            this.cboItemGroup.ButtonEdit = true;
            this.uLayoutTable2.SetColumnSpan(this.cboItemGroup, 3);
            this.cboItemGroup.DesingType = Retail.Component.Extend.ucComboBasInfo.E_DesingType.None;
            this.cboItemGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboItemGroup.IAccessLayer = null;
            this.cboItemGroup.IsInitiate = true;
            this.cboItemGroup.IsLabelShow = true;
            this.cboItemGroup.LabelForeColor = System.Drawing.Color.Empty;
            this.cboItemGroup.LabelText = "User Define";
            this.cboItemGroup.LabelWidth = 150F;
            this.cboItemGroup.LanguageCode = "5763";
            this.cboItemGroup.Location = new System.Drawing.Point(0, 84);
            this.cboItemGroup.Margin = new System.Windows.Forms.Padding(0);
            this.cboItemGroup.Name = "cboItemGroup";
            this.cboItemGroup.NoMatchBlank = true;
            this.cboItemGroup.SelectedIndex = -1;
            this.cboItemGroup.ShowAll = false;
            this.cboItemGroup.ShowBlank = true;
            this.cboItemGroup.ShowHide = false;
            this.cboItemGroup.ShowNoUse = false;
            this.cboItemGroup.Size = new System.Drawing.Size(450, 27);
            this.cboItemGroup.SortName = true;
            this.cboItemGroup.TabIndex = 4;
            // 
            // txtBarcode
            // 
            this.txtBarcode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBarcode.EnterMoveNextControl = true;
            this.txtBarcode.EnterNextFocus = true;
            this.txtBarcode.FocusColor = System.Drawing.Color.Empty;
            this.txtBarcode.IsInitiate = true;
            this.txtBarcode.LanguageCode = null;
            this.txtBarcode.Location = new System.Drawing.Point(153, 139);
            this.txtBarcode.MaxLength = 0;
            this.txtBarcode.Name = "txtBarcode";
            this.txtBarcode.NoUseFocusSet = false;
            this.txtBarcode.PasswordChar = '\0';
            this.txtBarcode.POSEditable = Retail.Object.E_POSEditable.NotChange;
            this.txtBarcode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtBarcode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtBarcode.ReadOnly = false;
            this.txtBarcode.Size = new System.Drawing.Size(144, 20);
            this.txtBarcode.TabIndex = 6;
            this.txtBarcode.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // btnBoxConvert
            // 
            this.btnBoxConvert.AllowFocus = false;
            this.btnBoxConvert.CurrentColor = System.Drawing.Color.Empty;
            this.btnBoxConvert.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnBoxConvert.Image = ((System.Drawing.Image)(resources.GetObject("btnBoxConvert.Image")));
            this.btnBoxConvert.ImageDefault = null;
            this.btnBoxConvert.ImageDisable = null;
            this.btnBoxConvert.ImageMouseDown = null;
            this.btnBoxConvert.ImageMouseOver = null;
            this.btnBoxConvert.IsInitiate = false;
            this.btnBoxConvert.LanguageCode = "6355";
            this.btnBoxConvert.Location = new System.Drawing.Point(303, 3);
            this.btnBoxConvert.MinSize = new System.Drawing.Size(0, 0);
            this.btnBoxConvert.Name = "btnBoxConvert";
            this.btnBoxConvert.NoUseUserDefineChange = false;
            this.btnBoxConvert.Size = new System.Drawing.Size(144, 24);
            this.btnBoxConvert.TabIndex = 43;
            this.btnBoxConvert.TabStop = false;
            this.btnBoxConvert.TagExtend = null;
            this.btnBoxConvert.TagInfomation1 = null;
            this.btnBoxConvert.TagInfomation2 = null;
            this.btnBoxConvert.Text = "Change Box Item";
            this.btnBoxConvert.UserDefineChangeable = false;
            // 
            // uGroupBox4
            // 
            this.uGroupBox4.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox4.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox4.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox4.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox4.CaptionLocation = DevExpress.Utils.Locations.Top;
            this.uGroupBox4.Controls.Add(this.uLayoutTable10);
            this.uGroupBox4.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox4.IsInitiate = true;
            this.uGroupBox4.LanguageCode = "2652";
            this.uGroupBox4.Location = new System.Drawing.Point(3, 275);
            this.uGroupBox4.Name = "uGroupBox4";
            this.uGroupBox4.NoUseUserDefineChange = false;
            this.uGroupBox4.Size = new System.Drawing.Size(658, 184);
            this.uGroupBox4.TabIndex = 1;
            this.uGroupBox4.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox4.TagExtend")));
            this.uGroupBox4.TagInfomation1 = null;
            this.uGroupBox4.TagInfomation2 = null;
            this.uGroupBox4.Text = "Unit Price";
            this.uGroupBox4.UserDefineChangeable = false;
            // 
            // uLayoutTable10
            // 
            this.uLayoutTable10.CausesValidation = false;
            this.uLayoutTable10.ColumnCount = 5;
            this.uLayoutTable10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable10.Controls.Add(this.uLabel9, 0, 5);
            this.uLayoutTable10.Controls.Add(this.txtLastBuyingPrice, 3, 4);
            this.uLayoutTable10.Controls.Add(this.txtAvgCost, 1, 4);
            this.uLayoutTable10.Controls.Add(this.uLabel7, 2, 4);
            this.uLayoutTable10.Controls.Add(this.uLabel6, 0, 4);
            this.uLayoutTable10.Controls.Add(this.txtStandardCost, 3, 3);
            this.uLayoutTable10.Controls.Add(this.numMSRP, 3, 2);
            this.uLayoutTable10.Controls.Add(this.uLabel24, 2, 2);
            this.uLayoutTable10.Controls.Add(this.cboOutRateBracket, 3, 1);
            this.uLayoutTable10.Controls.Add(this.cboInRateBracket, 3, 0);
            this.uLayoutTable10.Controls.Add(this.uLabel23, 2, 1);
            this.uLayoutTable10.Controls.Add(this.uLabel22, 2, 0);
            this.uLayoutTable10.Controls.Add(this.numOutPrice, 1, 2);
            this.uLayoutTable10.Controls.Add(this.numInPrice, 1, 0);
            this.uLayoutTable10.Controls.Add(this.uLabel16, 0, 0);
            this.uLayoutTable10.Controls.Add(this.uLabel21, 0, 1);
            this.uLayoutTable10.Controls.Add(this.numProfit, 1, 1);
            this.uLayoutTable10.Controls.Add(this.uLabel20, 0, 2);
            this.uLayoutTable10.Controls.Add(this.chkOpenPrice, 1, 3);
            this.uLayoutTable10.Controls.Add(this.uLabel8, 2, 3);
            this.uLayoutTable10.Controls.Add(this.MinOutPrice, 1, 5);
            this.uLayoutTable10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable10.IsDock = true;
            this.uLayoutTable10.IsInitiate = true;
            this.uLayoutTable10.Location = new System.Drawing.Point(24, 2);
            this.uLayoutTable10.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable10.Name = "uLayoutTable10";
            this.uLayoutTable10.RowCount = 7;
            this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable10.Size = new System.Drawing.Size(632, 151);
            this.uLayoutTable10.TabIndex = 0;
            this.uLayoutTable10.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable10.TagExtend")));
            this.uLayoutTable10.TagInfomation1 = null;
            this.uLayoutTable10.TagInfomation2 = null;
            // 
            // uLabel9
            // 
            this.uLabel9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel9.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel9.IsInitiate = false;
            this.uLabel9.LanguageCode = "7484";
            this.uLabel9.Location = new System.Drawing.Point(3, 128);
            this.uLabel9.Name = "uLabel9";
            this.uLabel9.NoUseUserDefineChange = false;
            this.uLabel9.POSEditable = Retail.Object.E_POSEditable.NotChange;
            this.uLabel9.setSize = new System.Drawing.Size(144, 27);
            this.uLabel9.Size = new System.Drawing.Size(144, 27);
            this.uLabel9.TabIndex = 53;
            this.uLabel9.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel9.TagExtend")));
            this.uLabel9.TagInfomation1 = null;
            this.uLabel9.TagInfomation2 = null;
            this.uLabel9.Text = "Minimam Out Price ";
            this.uLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel9.UseMnemonic = false;
            this.uLabel9.UserDefineChangeable = false;
            // 
            // txtLastBuyingPrice
            // 
            this.txtLastBuyingPrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtLastBuyingPrice.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLastBuyingPrice.Enabled = false;
            this.txtLastBuyingPrice.EnterMoveNextControl = true;
            this.txtLastBuyingPrice.EnterNextFocus = true;
            this.txtLastBuyingPrice.FocusColor = System.Drawing.Color.Empty;
            this.txtLastBuyingPrice.IsInitiate = true;
            this.txtLastBuyingPrice.IsNoUseFocusBorder = false;
            this.txtLastBuyingPrice.IsUseEditBufferMode = false;
            this.txtLastBuyingPrice.IsUseSpinButton = false;
            this.txtLastBuyingPrice.LanguageCode = null;
            this.txtLastBuyingPrice.Location = new System.Drawing.Point(453, 103);
            this.txtLastBuyingPrice.Name = "txtLastBuyingPrice";
            this.txtLastBuyingPrice.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.txtLastBuyingPrice.POSEditable = Retail.Object.E_POSEditable.NotChange;
            this.txtLastBuyingPrice.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtLastBuyingPrice.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtLastBuyingPrice.Properties.Mask.BeepOnError = true;
            this.txtLastBuyingPrice.Properties.Mask.EditMask = null;
            this.txtLastBuyingPrice.Properties.Mask.SaveLiteral = false;
            this.txtLastBuyingPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtLastBuyingPrice.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.txtLastBuyingPrice.Size = new System.Drawing.Size(144, 20);
            this.txtLastBuyingPrice.TabIndex = 52;
            this.txtLastBuyingPrice.TagExtend = null;
            this.txtLastBuyingPrice.TagInfomation1 = null;
            this.txtLastBuyingPrice.TagInfomation2 = null;
            // 
            // txtAvgCost
            // 
            this.txtAvgCost.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAvgCost.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtAvgCost.Enabled = false;
            this.txtAvgCost.EnterMoveNextControl = true;
            this.txtAvgCost.EnterNextFocus = true;
            this.txtAvgCost.FocusColor = System.Drawing.Color.Empty;
            this.txtAvgCost.IsInitiate = true;
            this.txtAvgCost.IsNoUseFocusBorder = false;
            this.txtAvgCost.IsUseEditBufferMode = false;
            this.txtAvgCost.IsUseSpinButton = false;
            this.txtAvgCost.LanguageCode = null;
            this.txtAvgCost.Location = new System.Drawing.Point(153, 103);
            this.txtAvgCost.Name = "txtAvgCost";
            this.txtAvgCost.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.txtAvgCost.POSEditable = Retail.Object.E_POSEditable.NotChange;
            this.txtAvgCost.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtAvgCost.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtAvgCost.Properties.Mask.BeepOnError = true;
            this.txtAvgCost.Properties.Mask.EditMask = null;
            this.txtAvgCost.Properties.Mask.SaveLiteral = false;
            this.txtAvgCost.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtAvgCost.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.txtAvgCost.Size = new System.Drawing.Size(144, 20);
            this.txtAvgCost.TabIndex = 51;
            this.txtAvgCost.TagExtend = null;
            this.txtAvgCost.TagInfomation1 = null;
            this.txtAvgCost.TagInfomation2 = null;
            // 
            // uLabel7
            // 
            this.uLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel7.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel7.IsInitiate = false;
            this.uLabel7.LanguageCode = "7442";
            this.uLabel7.Location = new System.Drawing.Point(303, 103);
            this.uLabel7.Name = "uLabel7";
            this.uLabel7.NoUseUserDefineChange = false;
            this.uLabel7.POSEditable = Retail.Object.E_POSEditable.NotChange;
            this.uLabel7.setSize = new System.Drawing.Size(144, 19);
            this.uLabel7.Size = new System.Drawing.Size(144, 19);
            this.uLabel7.TabIndex = 50;
            this.uLabel7.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel7.TagExtend")));
            this.uLabel7.TagInfomation1 = null;
            this.uLabel7.TagInfomation2 = null;
            this.uLabel7.Text = "Last Buying Price";
            this.uLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel7.UserDefineChangeable = false;
            // 
            // uLabel6
            // 
            this.uLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel6.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel6.IsInitiate = false;
            this.uLabel6.LanguageCode = "7443";
            this.uLabel6.Location = new System.Drawing.Point(3, 103);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.NoUseUserDefineChange = false;
            this.uLabel6.POSEditable = Retail.Object.E_POSEditable.NotChange;
            this.uLabel6.setSize = new System.Drawing.Size(144, 19);
            this.uLabel6.Size = new System.Drawing.Size(144, 19);
            this.uLabel6.TabIndex = 49;
            this.uLabel6.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel6.TagExtend")));
            this.uLabel6.TagInfomation1 = null;
            this.uLabel6.TagInfomation2 = null;
            this.uLabel6.Text = "Average Purchase Cost";
            this.uLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel6.UserDefineChangeable = false;
            // 
            // txtStandardCost
            // 
            this.txtStandardCost.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtStandardCost.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStandardCost.Enabled = false;
            this.txtStandardCost.EnterMoveNextControl = true;
            this.txtStandardCost.EnterNextFocus = true;
            this.txtStandardCost.FocusColor = System.Drawing.Color.Empty;
            this.txtStandardCost.IsInitiate = true;
            this.txtStandardCost.IsNoUseFocusBorder = false;
            this.txtStandardCost.IsUseEditBufferMode = false;
            this.txtStandardCost.IsUseSpinButton = false;
            this.txtStandardCost.LanguageCode = null;
            this.txtStandardCost.Location = new System.Drawing.Point(453, 78);
            this.txtStandardCost.Name = "txtStandardCost";
            this.txtStandardCost.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.txtStandardCost.POSEditable = Retail.Object.E_POSEditable.NotChange;
            this.txtStandardCost.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtStandardCost.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtStandardCost.Properties.Mask.BeepOnError = true;
            this.txtStandardCost.Properties.Mask.EditMask = null;
            this.txtStandardCost.Properties.Mask.SaveLiteral = false;
            this.txtStandardCost.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtStandardCost.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.txtStandardCost.Size = new System.Drawing.Size(144, 20);
            this.txtStandardCost.TabIndex = 48;
            this.txtStandardCost.TagExtend = null;
            this.txtStandardCost.TagInfomation1 = null;
            this.txtStandardCost.TagInfomation2 = null;
            // 
            // numMSRP
            // 
            this.numMSRP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numMSRP.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numMSRP.EnterMoveNextControl = true;
            this.numMSRP.EnterNextFocus = true;
            this.numMSRP.FocusColor = System.Drawing.Color.Empty;
            this.numMSRP.IsInitiate = true;
            this.numMSRP.IsNoUseFocusBorder = false;
            this.numMSRP.IsUseEditBufferMode = false;
            this.numMSRP.IsUseSpinButton = false;
            this.numMSRP.LanguageCode = null;
            this.numMSRP.Location = new System.Drawing.Point(453, 53);
            this.numMSRP.Name = "numMSRP";
            this.numMSRP.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.numMSRP.POSEditable = Retail.Object.E_POSEditable.NotChange;
            this.numMSRP.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numMSRP.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numMSRP.Properties.Mask.BeepOnError = true;
            this.numMSRP.Properties.Mask.EditMask = null;
            this.numMSRP.Properties.Mask.SaveLiteral = false;
            this.numMSRP.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numMSRP.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.numMSRP.Size = new System.Drawing.Size(144, 20);
            this.numMSRP.TabIndex = 5;
            this.numMSRP.TagExtend = null;
            this.numMSRP.TagInfomation1 = null;
            this.numMSRP.TagInfomation2 = null;
            // 
            // uLabel24
            // 
            this.uLabel24.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel24.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel24.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel24.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel24.IsInitiate = false;
            this.uLabel24.LanguageCode = "2658";
            this.uLabel24.Location = new System.Drawing.Point(303, 53);
            this.uLabel24.Name = "uLabel24";
            this.uLabel24.NoUseUserDefineChange = false;
            this.uLabel24.POSEditable = Retail.Object.E_POSEditable.NotChange;
            this.uLabel24.setSize = new System.Drawing.Size(144, 19);
            this.uLabel24.Size = new System.Drawing.Size(144, 19);
            this.uLabel24.TabIndex = 44;
            this.uLabel24.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel24.TagExtend")));
            this.uLabel24.TagInfomation1 = null;
            this.uLabel24.TagInfomation2 = null;
            this.uLabel24.Text = "MSRP";
            this.uLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel24.UserDefineChangeable = false;
            // 
            // cboOutRateBracket
            // 
            this.cboOutRateBracket.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboOutRateBracket.EnterMoveNextControl = true;
            this.cboOutRateBracket.EnterNextFocus = true;
            this.cboOutRateBracket.FocusColor = System.Drawing.Color.Empty;
            this.cboOutRateBracket.FontSize = 8.25F;
            this.cboOutRateBracket.IsInitiate = true;
            this.cboOutRateBracket.IsNoUseFocusBorder = false;
            this.cboOutRateBracket.IsPOSStyle = false;
            this.cboOutRateBracket.LanguageCode = null;
            this.cboOutRateBracket.Location = new System.Drawing.Point(453, 28);
            this.cboOutRateBracket.Name = "cboOutRateBracket";
            this.cboOutRateBracket.POSEditable = Retail.Object.E_POSEditable.NotChange;
            this.cboOutRateBracket.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboOutRateBracket.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboOutRateBracket.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboOutRateBracket.Size = new System.Drawing.Size(144, 20);
            this.cboOutRateBracket.TabIndex = 4;
            this.cboOutRateBracket.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("cboOutRateBracket.TagExtend")));
            this.cboOutRateBracket.TagInfomation1 = null;
            this.cboOutRateBracket.TagInfomation2 = null;
            // 
            // cboInRateBracket
            // 
            this.cboInRateBracket.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboInRateBracket.EnterMoveNextControl = true;
            this.cboInRateBracket.EnterNextFocus = true;
            this.cboInRateBracket.FocusColor = System.Drawing.Color.Empty;
            this.cboInRateBracket.FontSize = 8.25F;
            this.cboInRateBracket.IsInitiate = true;
            this.cboInRateBracket.IsNoUseFocusBorder = false;
            this.cboInRateBracket.IsPOSStyle = false;
            this.cboInRateBracket.LanguageCode = null;
            this.cboInRateBracket.Location = new System.Drawing.Point(453, 3);
            this.cboInRateBracket.Name = "cboInRateBracket";
            this.cboInRateBracket.POSEditable = Retail.Object.E_POSEditable.NotChange;
            this.cboInRateBracket.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboInRateBracket.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboInRateBracket.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboInRateBracket.Size = new System.Drawing.Size(144, 20);
            this.cboInRateBracket.TabIndex = 3;
            this.cboInRateBracket.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("cboInRateBracket.TagExtend")));
            this.cboInRateBracket.TagInfomation1 = null;
            this.cboInRateBracket.TagInfomation2 = null;
            // 
            // uLabel23
            // 
            this.uLabel23.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel23.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel23.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel23.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel23.IsInitiate = false;
            this.uLabel23.LanguageCode = "2656";
            this.uLabel23.Location = new System.Drawing.Point(303, 28);
            this.uLabel23.Name = "uLabel23";
            this.uLabel23.NoUseUserDefineChange = false;
            this.uLabel23.POSEditable = Retail.Object.E_POSEditable.NotChange;
            this.uLabel23.setSize = new System.Drawing.Size(144, 19);
            this.uLabel23.Size = new System.Drawing.Size(144, 19);
            this.uLabel23.TabIndex = 44;
            this.uLabel23.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel23.TagExtend")));
            this.uLabel23.TagInfomation1 = null;
            this.uLabel23.TagInfomation2 = null;
            this.uLabel23.Text = "Sales Tax";
            this.uLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel23.UserDefineChangeable = false;
            // 
            // uLabel22
            // 
            this.uLabel22.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel22.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel22.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel22.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel22.IsInitiate = false;
            this.uLabel22.LanguageCode = "2654";
            this.uLabel22.Location = new System.Drawing.Point(303, 3);
            this.uLabel22.Name = "uLabel22";
            this.uLabel22.NoUseUserDefineChange = false;
            this.uLabel22.POSEditable = Retail.Object.E_POSEditable.NotChange;
            this.uLabel22.setSize = new System.Drawing.Size(144, 19);
            this.uLabel22.Size = new System.Drawing.Size(144, 19);
            this.uLabel22.TabIndex = 44;
            this.uLabel22.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel22.TagExtend")));
            this.uLabel22.TagInfomation1 = null;
            this.uLabel22.TagInfomation2 = null;
            this.uLabel22.Text = "Cost Tax";
            this.uLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel22.UserDefineChangeable = false;
            // 
            // numOutPrice
            // 
            this.numOutPrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numOutPrice.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numOutPrice.EnterMoveNextControl = true;
            this.numOutPrice.EnterNextFocus = true;
            this.numOutPrice.FocusColor = System.Drawing.Color.Empty;
            this.numOutPrice.IsInitiate = true;
            this.numOutPrice.IsNoUseFocusBorder = false;
            this.numOutPrice.IsUseEditBufferMode = false;
            this.numOutPrice.IsUseSpinButton = false;
            this.numOutPrice.LanguageCode = null;
            this.numOutPrice.Location = new System.Drawing.Point(153, 53);
            this.numOutPrice.Name = "numOutPrice";
            this.numOutPrice.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.numOutPrice.POSEditable = Retail.Object.E_POSEditable.NotChange;
            this.numOutPrice.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numOutPrice.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numOutPrice.Properties.Mask.BeepOnError = true;
            this.numOutPrice.Properties.Mask.EditMask = null;
            this.numOutPrice.Properties.Mask.SaveLiteral = false;
            this.numOutPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numOutPrice.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.numOutPrice.Size = new System.Drawing.Size(144, 20);
            this.numOutPrice.TabIndex = 2;
            this.numOutPrice.TagExtend = null;
            this.numOutPrice.TagInfomation1 = null;
            this.numOutPrice.TagInfomation2 = null;
            // 
            // numInPrice
            // 
            this.numInPrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numInPrice.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numInPrice.EnterMoveNextControl = true;
            this.numInPrice.EnterNextFocus = true;
            this.numInPrice.FocusColor = System.Drawing.Color.Empty;
            this.numInPrice.IsInitiate = true;
            this.numInPrice.IsNoUseFocusBorder = false;
            this.numInPrice.IsUseEditBufferMode = false;
            this.numInPrice.IsUseSpinButton = false;
            this.numInPrice.LanguageCode = null;
            this.numInPrice.Location = new System.Drawing.Point(153, 3);
            this.numInPrice.Name = "numInPrice";
            this.numInPrice.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.numInPrice.POSEditable = Retail.Object.E_POSEditable.NotChange;
            this.numInPrice.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numInPrice.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numInPrice.Properties.Mask.BeepOnError = true;
            this.numInPrice.Properties.Mask.EditMask = null;
            this.numInPrice.Properties.Mask.SaveLiteral = false;
            this.numInPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numInPrice.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.numInPrice.Size = new System.Drawing.Size(144, 20);
            this.numInPrice.TabIndex = 0;
            this.numInPrice.TagExtend = null;
            this.numInPrice.TagInfomation1 = null;
            this.numInPrice.TagInfomation2 = null;
            // 
            // uLabel16
            // 
            this.uLabel16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel16.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel16.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel16.IsInitiate = false;
            this.uLabel16.LanguageCode = "2653";
            this.uLabel16.Location = new System.Drawing.Point(3, 3);
            this.uLabel16.Name = "uLabel16";
            this.uLabel16.NoUseUserDefineChange = false;
            this.uLabel16.POSEditable = Retail.Object.E_POSEditable.NotChange;
            this.uLabel16.setSize = new System.Drawing.Size(144, 19);
            this.uLabel16.Size = new System.Drawing.Size(144, 19);
            this.uLabel16.TabIndex = 1;
            this.uLabel16.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel16.TagExtend")));
            this.uLabel16.TagInfomation1 = null;
            this.uLabel16.TagInfomation2 = null;
            this.uLabel16.Text = "Cost";
            this.uLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel16.UserDefineChangeable = false;
            // 
            // uLabel21
            // 
            this.uLabel21.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel21.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel21.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel21.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel21.IsInitiate = false;
            this.uLabel21.LanguageCode = "2657";
            this.uLabel21.Location = new System.Drawing.Point(3, 28);
            this.uLabel21.Name = "uLabel21";
            this.uLabel21.NoUseUserDefineChange = false;
            this.uLabel21.POSEditable = Retail.Object.E_POSEditable.NotChange;
            this.uLabel21.setSize = new System.Drawing.Size(144, 19);
            this.uLabel21.Size = new System.Drawing.Size(144, 19);
            this.uLabel21.TabIndex = 34;
            this.uLabel21.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel21.TagExtend")));
            this.uLabel21.TagInfomation1 = null;
            this.uLabel21.TagInfomation2 = null;
            this.uLabel21.Text = "Profit Margin";
            this.uLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel21.UserDefineChangeable = false;
            // 
            // numProfit
            // 
            this.numProfit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numProfit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numProfit.EnterMoveNextControl = true;
            this.numProfit.EnterNextFocus = true;
            this.numProfit.FocusColor = System.Drawing.Color.Empty;
            this.numProfit.IsInitiate = true;
            this.numProfit.IsNoUseFocusBorder = false;
            this.numProfit.IsUseEditBufferMode = false;
            this.numProfit.IsUseSpinButton = false;
            this.numProfit.LanguageCode = null;
            this.numProfit.Location = new System.Drawing.Point(153, 28);
            this.numProfit.Name = "numProfit";
            this.numProfit.NumericPoint = Retail.Object.E_NumericPoint.HundredthPercent;
            this.numProfit.POSEditable = Retail.Object.E_POSEditable.NotChange;
            this.numProfit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numProfit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numProfit.Properties.Mask.BeepOnError = true;
            this.numProfit.Properties.Mask.EditMask = null;
            this.numProfit.Properties.Mask.SaveLiteral = false;
            this.numProfit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numProfit.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.numProfit.Size = new System.Drawing.Size(144, 20);
            this.numProfit.TabIndex = 1;
            this.numProfit.TagExtend = null;
            this.numProfit.TagInfomation1 = null;
            this.numProfit.TagInfomation2 = null;
            // 
            // uLabel20
            // 
            this.uLabel20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel20.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel20.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel20.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel20.IsInitiate = false;
            this.uLabel20.LanguageCode = "2655";
            this.uLabel20.Location = new System.Drawing.Point(3, 53);
            this.uLabel20.Name = "uLabel20";
            this.uLabel20.NoUseUserDefineChange = false;
            this.uLabel20.POSEditable = Retail.Object.E_POSEditable.NotChange;
            this.uLabel20.setSize = new System.Drawing.Size(144, 19);
            this.uLabel20.Size = new System.Drawing.Size(144, 19);
            this.uLabel20.TabIndex = 32;
            this.uLabel20.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel20.TagExtend")));
            this.uLabel20.TagInfomation1 = null;
            this.uLabel20.TagInfomation2 = null;
            this.uLabel20.Text = "OutPrice";
            this.uLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel20.UserDefineChangeable = false;
            // 
            // chkOpenPrice
            // 
            this.chkOpenPrice.CurrentColor = System.Drawing.Color.Empty;
            this.chkOpenPrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkOpenPrice.EnterNextFocus = false;
            this.chkOpenPrice.IsInitiate = false;
            this.chkOpenPrice.LanguageCode = "7422";
            this.chkOpenPrice.Location = new System.Drawing.Point(153, 78);
            this.chkOpenPrice.Name = "chkOpenPrice";
            this.chkOpenPrice.NoUseUserDefineChange = false;
            this.chkOpenPrice.POSEditable = Retail.Object.E_POSEditable.NotChange;
            this.chkOpenPrice.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkOpenPrice.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkOpenPrice.Properties.Caption = "Open Price";
            this.chkOpenPrice.Size = new System.Drawing.Size(144, 19);
            this.chkOpenPrice.TabIndex = 46;
            this.chkOpenPrice.TagExtend = null;
            this.chkOpenPrice.TagInfomation1 = null;
            this.chkOpenPrice.TagInfomation2 = null;
            this.chkOpenPrice.UserDefineChangeable = false;
            // 
            // uLabel8
            // 
            this.uLabel8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel8.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel8.IsInitiate = false;
            this.uLabel8.LanguageCode = "7441";
            this.uLabel8.Location = new System.Drawing.Point(303, 78);
            this.uLabel8.Name = "uLabel8";
            this.uLabel8.NoUseUserDefineChange = false;
            this.uLabel8.POSEditable = Retail.Object.E_POSEditable.NotChange;
            this.uLabel8.setSize = new System.Drawing.Size(144, 19);
            this.uLabel8.Size = new System.Drawing.Size(144, 19);
            this.uLabel8.TabIndex = 47;
            this.uLabel8.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel8.TagExtend")));
            this.uLabel8.TagInfomation1 = null;
            this.uLabel8.TagInfomation2 = null;
            this.uLabel8.Text = "Standard Cost";
            this.uLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel8.UserDefineChangeable = false;
            // 
            // MinOutPrice
            // 
            this.MinOutPrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MinOutPrice.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.MinOutPrice.EnterMoveNextControl = true;
            this.MinOutPrice.EnterNextFocus = true;
            this.MinOutPrice.FocusColor = System.Drawing.Color.Empty;
            this.MinOutPrice.IsInitiate = true;
            this.MinOutPrice.IsNoUseFocusBorder = false;
            this.MinOutPrice.IsUseEditBufferMode = false;
            this.MinOutPrice.IsUseSpinButton = false;
            this.MinOutPrice.LanguageCode = null;
            this.MinOutPrice.Location = new System.Drawing.Point(153, 128);
            this.MinOutPrice.Name = "MinOutPrice";
            this.MinOutPrice.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.MinOutPrice.POSEditable = Retail.Object.E_POSEditable.NotChange;
            this.MinOutPrice.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.MinOutPrice.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.MinOutPrice.Properties.Mask.BeepOnError = true;
            this.MinOutPrice.Properties.Mask.EditMask = null;
            this.MinOutPrice.Properties.Mask.SaveLiteral = false;
            this.MinOutPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.MinOutPrice.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.MinOutPrice.Size = new System.Drawing.Size(144, 20);
            this.MinOutPrice.TabIndex = 54;
            this.MinOutPrice.TagExtend = null;
            this.MinOutPrice.TagInfomation1 = null;
            this.MinOutPrice.TagInfomation2 = null;
            // 
            // uGroupBox3
            // 
            this.uGroupBox3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox3.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox3.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox3.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox3.AutoSize = true;
            this.uGroupBox3.CaptionLocation = DevExpress.Utils.Locations.Top;
            this.uGroupBox3.Controls.Add(this.uLayoutTable6);
            this.uGroupBox3.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox3.IsInitiate = true;
            this.uGroupBox3.LanguageCode = "2647";
            this.uGroupBox3.Location = new System.Drawing.Point(3, 436);
            this.uGroupBox3.Name = "uGroupBox3";
            this.uGroupBox3.NoUseUserDefineChange = false;
            this.uGroupBox3.Size = new System.Drawing.Size(658, 144);
            this.uGroupBox3.TabIndex = 2;
            this.uGroupBox3.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox3.TagExtend")));
            this.uGroupBox3.TagInfomation1 = null;
            this.uGroupBox3.TagInfomation2 = null;
            this.uGroupBox3.Text = "Inventory info.";
            this.uGroupBox3.UserDefineChangeable = false;
            // 
            // uLayoutTable6
            // 
            this.uLayoutTable6.CausesValidation = false;
            this.uLayoutTable6.ColumnCount = 5;
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable6.Controls.Add(this.expiryAddSall, 1, 4);
            this.uLayoutTable6.Controls.Add(this.uLabel5, 0, 4);
            this.uLayoutTable6.Controls.Add(this.txtPeriodCircle, 1, 3);
            this.uLayoutTable6.Controls.Add(this.txtMadein, 3, 2);
            this.uLayoutTable6.Controls.Add(this.uLabel17, 2, 2);
            this.uLayoutTable6.Controls.Add(this.numInventoryQty, 3, 1);
            this.uLayoutTable6.Controls.Add(this.cboInventoryMange, 1, 1);
            this.uLayoutTable6.Controls.Add(this.uLabel19, 2, 1);
            this.uLayoutTable6.Controls.Add(this.uLabel2, 0, 3);
            this.uLayoutTable6.Controls.Add(this.uLabel18, 0, 1);
            this.uLayoutTable6.Controls.Add(this.uLabel15, 0, 2);
            this.uLayoutTable6.Controls.Add(this.cboUnitInfo, 0, 0);
            this.uLayoutTable6.Controls.Add(this.cboInventoryInfo, 2, 0);
            this.uLayoutTable6.Controls.Add(this.ucCustomerSearch1, 1, 2);
            this.uLayoutTable6.Controls.Add(this.expiryAddReceiving, 2, 4);
            this.uLayoutTable6.Controls.Add(this.uLabel10, 2, 3);
            this.uLayoutTable6.Controls.Add(this.uTextBegin, 3, 3);
            this.uLayoutTable6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable6.IsDock = true;
            this.uLayoutTable6.IsInitiate = true;
            this.uLayoutTable6.Location = new System.Drawing.Point(24, 2);
            this.uLayoutTable6.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable6.Name = "uLayoutTable6";
            this.uLayoutTable6.RowCount = 6;
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable6.Size = new System.Drawing.Size(632, 140);
            this.uLayoutTable6.TabIndex = 0;
            this.uLayoutTable6.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable6.TagExtend")));
            this.uLayoutTable6.TagInfomation1 = null;
            this.uLayoutTable6.TagInfomation2 = null;
            // 
            // expiryAddSall
            // 
            this.expiryAddSall.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.expiryAddSall.CurrentColor = System.Drawing.Color.Empty;
            this.expiryAddSall.EnterNextFocus = false;
            this.expiryAddSall.IsInitiate = false;
            this.expiryAddSall.LanguageCode = "7455";
            this.expiryAddSall.Location = new System.Drawing.Point(153, 103);
            this.expiryAddSall.Name = "expiryAddSall";
            this.expiryAddSall.NoUseUserDefineChange = false;
            this.expiryAddSall.POSEditable = Retail.Object.E_POSEditable.NotChange;
            this.expiryAddSall.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.expiryAddSall.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.expiryAddSall.Properties.Caption = "In sales";
            this.expiryAddSall.Size = new System.Drawing.Size(144, 19);
            this.expiryAddSall.TabIndex = 51;
            this.expiryAddSall.TagExtend = null;
            this.expiryAddSall.TagInfomation1 = null;
            this.expiryAddSall.TagInfomation2 = null;
            this.expiryAddSall.UserDefineChangeable = false;
            this.expiryAddSall.CheckedChanged += new System.EventHandler(this.expiryAddSall_CheckedChanged);
            // 
            // uLabel5
            // 
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel5.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = "7454";
            this.uLabel5.Location = new System.Drawing.Point(3, 103);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.NoUseUserDefineChange = false;
            this.uLabel5.POSEditable = Retail.Object.E_POSEditable.NotChange;
            this.uLabel5.setSize = new System.Drawing.Size(144, 19);
            this.uLabel5.Size = new System.Drawing.Size(144, 19);
            this.uLabel5.TabIndex = 50;
            this.uLabel5.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel5.TagExtend")));
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "Should Select Expiry";
            this.uLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel5.UserDefineChangeable = false;
            // 
            // txtPeriodCircle
            // 
            this.txtPeriodCircle.ArrowKeyFocusNoUse = false;
            this.txtPeriodCircle.DateTimeMask = false;
            this.txtPeriodCircle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPeriodCircle.EnterMoveNextControl = true;
            this.txtPeriodCircle.EnterNextFocus = true;
            this.txtPeriodCircle.FocusColor = System.Drawing.Color.Empty;
            this.txtPeriodCircle.IsInitiate = true;
            this.txtPeriodCircle.IsNoUseFocusBorder = false;
            this.txtPeriodCircle.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            this.txtPeriodCircle.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.NotShow;
            this.txtPeriodCircle.LanguageCode = null;
            this.txtPeriodCircle.Location = new System.Drawing.Point(153, 78);
            this.txtPeriodCircle.MaxLength = 16;
            this.txtPeriodCircle.Name = "txtPeriodCircle";
            this.txtPeriodCircle.NoUseFocusSet = false;
            this.txtPeriodCircle.PasswordChar = '\0';
            this.txtPeriodCircle.POSEditable = Retail.Object.E_POSEditable.NotChange;
            this.txtPeriodCircle.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtPeriodCircle.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPeriodCircle.Properties.MaxLength = 16;
            this.txtPeriodCircle.ReadOnly = false;
            this.txtPeriodCircle.Size = new System.Drawing.Size(144, 20);
            this.txtPeriodCircle.TabIndex = 6;
            this.txtPeriodCircle.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtPeriodCircle.TagExtend")));
            this.txtPeriodCircle.TagInfomation1 = null;
            this.txtPeriodCircle.TagInfomation2 = null;
            this.txtPeriodCircle.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            this.txtPeriodCircle.Visible = false;
            // 
            // txtMadein
            // 
            this.txtMadein.ArrowKeyFocusNoUse = false;
            this.txtMadein.DateTimeMask = false;
            this.txtMadein.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMadein.EnterMoveNextControl = true;
            this.txtMadein.EnterNextFocus = true;
            this.txtMadein.FocusColor = System.Drawing.Color.Empty;
            this.txtMadein.IsInitiate = true;
            this.txtMadein.IsNoUseFocusBorder = false;
            this.txtMadein.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            this.txtMadein.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.NotShow;
            this.txtMadein.LanguageCode = null;
            this.txtMadein.Location = new System.Drawing.Point(453, 53);
            this.txtMadein.MaxLength = 16;
            this.txtMadein.Name = "txtMadein";
            this.txtMadein.NoUseFocusSet = false;
            this.txtMadein.PasswordChar = '\0';
            this.txtMadein.POSEditable = Retail.Object.E_POSEditable.NotChange;
            this.txtMadein.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtMadein.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMadein.Properties.MaxLength = 16;
            this.txtMadein.ReadOnly = false;
            this.txtMadein.Size = new System.Drawing.Size(144, 20);
            this.txtMadein.TabIndex = 5;
            this.txtMadein.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtMadein.TagExtend")));
            this.txtMadein.TagInfomation1 = null;
            this.txtMadein.TagInfomation2 = null;
            this.txtMadein.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel17
            // 
            this.uLabel17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel17.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel17.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel17.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel17.IsInitiate = false;
            this.uLabel17.LanguageCode = "3186";
            this.uLabel17.Location = new System.Drawing.Point(303, 53);
            this.uLabel17.Name = "uLabel17";
            this.uLabel17.NoUseUserDefineChange = false;
            this.uLabel17.POSEditable = Retail.Object.E_POSEditable.NotChange;
            this.uLabel17.setSize = new System.Drawing.Size(144, 19);
            this.uLabel17.Size = new System.Drawing.Size(144, 19);
            this.uLabel17.TabIndex = 44;
            this.uLabel17.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel17.TagExtend")));
            this.uLabel17.TagInfomation1 = null;
            this.uLabel17.TagInfomation2 = null;
            this.uLabel17.Text = "Origin";
            this.uLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel17.UserDefineChangeable = false;
            // 
            // numInventoryQty
            // 
            this.numInventoryQty.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numInventoryQty.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numInventoryQty.EnterMoveNextControl = true;
            this.numInventoryQty.EnterNextFocus = true;
            this.numInventoryQty.FocusColor = System.Drawing.Color.Empty;
            this.numInventoryQty.IsInitiate = true;
            this.numInventoryQty.IsNoUseFocusBorder = false;
            this.numInventoryQty.IsUseEditBufferMode = false;
            this.numInventoryQty.IsUseSpinButton = false;
            this.numInventoryQty.LanguageCode = null;
            this.numInventoryQty.Location = new System.Drawing.Point(453, 28);
            this.numInventoryQty.Name = "numInventoryQty";
            this.numInventoryQty.NumericPoint = Retail.Object.E_NumericPoint.Hundredth;
            this.numInventoryQty.POSEditable = Retail.Object.E_POSEditable.NotChange;
            this.numInventoryQty.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numInventoryQty.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numInventoryQty.Properties.Mask.BeepOnError = true;
            this.numInventoryQty.Properties.Mask.EditMask = null;
            this.numInventoryQty.Properties.Mask.SaveLiteral = false;
            this.numInventoryQty.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numInventoryQty.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.numInventoryQty.Properties.ReadOnly = true;
            this.numInventoryQty.Size = new System.Drawing.Size(144, 20);
            this.numInventoryQty.TabIndex = 3;
            this.numInventoryQty.TabStop = false;
            this.numInventoryQty.TagExtend = null;
            this.numInventoryQty.TagInfomation1 = null;
            this.numInventoryQty.TagInfomation2 = null;
            this.numInventoryQty.Visible = false;
            // 
            // cboInventoryMange
            // 
            this.cboInventoryMange.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboInventoryMange.EnterMoveNextControl = true;
            this.cboInventoryMange.EnterNextFocus = true;
            this.cboInventoryMange.FocusColor = System.Drawing.Color.Empty;
            this.cboInventoryMange.FontSize = 8.25F;
            this.cboInventoryMange.IsInitiate = true;
            this.cboInventoryMange.IsNoUseFocusBorder = false;
            this.cboInventoryMange.IsPOSStyle = false;
            this.cboInventoryMange.LanguageCode = null;
            this.cboInventoryMange.Location = new System.Drawing.Point(153, 28);
            this.cboInventoryMange.Name = "cboInventoryMange";
            this.cboInventoryMange.POSEditable = Retail.Object.E_POSEditable.NotChange;
            this.cboInventoryMange.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboInventoryMange.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboInventoryMange.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboInventoryMange.Size = new System.Drawing.Size(144, 20);
            this.cboInventoryMange.TabIndex = 2;
            this.cboInventoryMange.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("cboInventoryMange.TagExtend")));
            this.cboInventoryMange.TagInfomation1 = null;
            this.cboInventoryMange.TagInfomation2 = null;
            // 
            // uLabel19
            // 
            this.uLabel19.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel19.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel19.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel19.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel19.IsInitiate = false;
            this.uLabel19.LanguageCode = "2651";
            this.uLabel19.Location = new System.Drawing.Point(303, 28);
            this.uLabel19.Name = "uLabel19";
            this.uLabel19.NoUseUserDefineChange = false;
            this.uLabel19.POSEditable = Retail.Object.E_POSEditable.NotChange;
            this.uLabel19.setSize = new System.Drawing.Size(144, 19);
            this.uLabel19.Size = new System.Drawing.Size(144, 19);
            this.uLabel19.TabIndex = 44;
            this.uLabel19.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel19.TagExtend")));
            this.uLabel19.TagInfomation1 = null;
            this.uLabel19.TagInfomation2 = null;
            this.uLabel19.Text = "On Hand";
            this.uLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel19.UserDefineChangeable = false;
            this.uLabel19.Visible = false;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "2649";
            this.uLabel2.Location = new System.Drawing.Point(3, 78);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.NotChange;
            this.uLabel2.setSize = new System.Drawing.Size(144, 19);
            this.uLabel2.Size = new System.Drawing.Size(144, 19);
            this.uLabel2.TabIndex = 46;
            this.uLabel2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel2.TagExtend")));
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Expiration Date";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            this.uLabel2.Visible = false;
            // 
            // uLabel18
            // 
            this.uLabel18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel18.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel18.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel18.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel18.IsInitiate = false;
            this.uLabel18.LanguageCode = "5274";
            this.uLabel18.Location = new System.Drawing.Point(3, 28);
            this.uLabel18.Name = "uLabel18";
            this.uLabel18.NoUseUserDefineChange = false;
            this.uLabel18.POSEditable = Retail.Object.E_POSEditable.NotChange;
            this.uLabel18.setSize = new System.Drawing.Size(144, 19);
            this.uLabel18.Size = new System.Drawing.Size(144, 19);
            this.uLabel18.TabIndex = 44;
            this.uLabel18.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel18.TagExtend")));
            this.uLabel18.TagInfomation1 = null;
            this.uLabel18.TagInfomation2 = null;
            this.uLabel18.Text = "Inventory Control";
            this.uLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel18.UserDefineChangeable = false;
            // 
            // uLabel15
            // 
            this.uLabel15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel15.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel15.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel15.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel15.IsInitiate = false;
            this.uLabel15.LanguageCode = "4913";
            this.uLabel15.Location = new System.Drawing.Point(3, 53);
            this.uLabel15.Name = "uLabel15";
            this.uLabel15.NoUseUserDefineChange = false;
            this.uLabel15.POSEditable = Retail.Object.E_POSEditable.NotChange;
            this.uLabel15.setSize = new System.Drawing.Size(144, 19);
            this.uLabel15.Size = new System.Drawing.Size(144, 19);
            this.uLabel15.TabIndex = 34;
            this.uLabel15.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel15.TagExtend")));
            this.uLabel15.TagInfomation1 = null;
            this.uLabel15.TagInfomation2 = null;
            this.uLabel15.Text = "Supplier";
            this.uLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel15.UserDefineChangeable = false;
            // 
            // cboUnitInfo
            // 
            this.cboUnitInfo.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cboUnitInfo.Appearance.Options.UseFont = true;
            this.cboUnitInfo.BASHCode = "I2";
            this.cboUnitInfo.ButtonDelete = true;
            this.cboUnitInfo.ButtonEdit = true;
            this.uLayoutTable6.SetColumnSpan(this.cboUnitInfo, 2);
            this.cboUnitInfo.DesingType = Retail.Component.Extend.ucComboBasInfo.E_DesingType.None;
            this.cboUnitInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboUnitInfo.IAccessLayer = null;
            this.cboUnitInfo.IsInitiate = true;
            this.cboUnitInfo.IsLabelShow = true;
            this.cboUnitInfo.LabelForeColor = System.Drawing.Color.Empty;
            this.cboUnitInfo.LabelText = "Inventory Unit";
            this.cboUnitInfo.LabelWidth = 150F;
            this.cboUnitInfo.LanguageCode = "2648";
            this.cboUnitInfo.Location = new System.Drawing.Point(0, 0);
            this.cboUnitInfo.Margin = new System.Windows.Forms.Padding(0);
            this.cboUnitInfo.Name = "cboUnitInfo";
            this.cboUnitInfo.NoMatchBlank = false;
            this.cboUnitInfo.SelectedIndex = -1;
            this.cboUnitInfo.ShowAll = false;
            this.cboUnitInfo.ShowBlank = false;
            this.cboUnitInfo.ShowHide = false;
            this.cboUnitInfo.ShowNoUse = false;
            this.cboUnitInfo.Size = new System.Drawing.Size(300, 25);
            this.cboUnitInfo.SortName = true;
            this.cboUnitInfo.TabIndex = 0;
            // 
            // cboInventoryInfo
            // 
            this.cboInventoryInfo.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cboInventoryInfo.Appearance.Options.UseFont = true;
            this.cboInventoryInfo.BASHCode = "I1";
            this.cboInventoryInfo.ButtonDelete = false;
            this.cboInventoryInfo.ButtonEdit = false;
            this.uLayoutTable6.SetColumnSpan(this.cboInventoryInfo, 2);
            this.cboInventoryInfo.DesingType = Retail.Component.Extend.ucComboBasInfo.E_DesingType.None;
            this.cboInventoryInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboInventoryInfo.IAccessLayer = null;
            this.cboInventoryInfo.IsInitiate = true;
            this.cboInventoryInfo.IsLabelShow = true;
            this.cboInventoryInfo.LabelForeColor = System.Drawing.Color.Empty;
            this.cboInventoryInfo.LabelText = "Inv. Status";
            this.cboInventoryInfo.LabelWidth = 150F;
            this.cboInventoryInfo.LanguageCode = "1972";
            this.cboInventoryInfo.Location = new System.Drawing.Point(300, 0);
            this.cboInventoryInfo.Margin = new System.Windows.Forms.Padding(0);
            this.cboInventoryInfo.Name = "cboInventoryInfo";
            this.cboInventoryInfo.NoMatchBlank = false;
            this.cboInventoryInfo.SelectedIndex = -1;
            this.cboInventoryInfo.ShowAll = false;
            this.cboInventoryInfo.ShowBlank = false;
            this.cboInventoryInfo.ShowHide = false;
            this.cboInventoryInfo.ShowNoUse = false;
            this.cboInventoryInfo.Size = new System.Drawing.Size(300, 25);
            this.cboInventoryInfo.SortName = false;
            this.cboInventoryInfo.TabIndex = 1;
            // 
            // ucCustomerSearch1
            // 
            this.ucCustomerSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerSearch1.Appearance.Options.UseFont = true;
            this.ucCustomerSearch1.ConnectType = Retail.Component.Extend.ucCustomerSearch.E_ConnectType.None;
            this.ucCustomerSearch1.Customer = null;
            this.ucCustomerSearch1.CustomerCode = "";
            this.ucCustomerSearch1.CustomerName = "";
            this.ucCustomerSearch1.CustomerType = Retail.Object.E_CustomerType.None;
            this.ucCustomerSearch1.DesingType = Retail.Component.Extend.ucCustomerSearch.E_DesingType.None;
            this.ucCustomerSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCustomerSearch1.IAccessLayer = null;
            this.ucCustomerSearch1.InsertIfNotExists = true;
            this.ucCustomerSearch1.IsInitiate = true;
            this.ucCustomerSearch1.IsLabelShow = false;
            this.ucCustomerSearch1.IsUseEmployee = false;
            this.ucCustomerSearch1.IsUseMember = false;
            this.ucCustomerSearch1.IsUseStore = true;
            this.ucCustomerSearch1.IsUseVendor = true;
            this.ucCustomerSearch1.LabelLanguage = "";
            this.ucCustomerSearch1.LabelText = "인명검색";
            this.ucCustomerSearch1.LabelWidth = 0F;
            this.ucCustomerSearch1.LanguageCode = null;
            this.ucCustomerSearch1.Location = new System.Drawing.Point(153, 50);
            this.ucCustomerSearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCustomerSearch1.Name = "ucCustomerSearch1";
            this.ucCustomerSearch1.ReadOnly = false;
            this.ucCustomerSearch1.Size = new System.Drawing.Size(144, 25);
            this.ucCustomerSearch1.StoreCode = null;
            this.ucCustomerSearch1.TabIndex = 4;
            this.ucCustomerSearch1.TextEnabled = true;
            this.ucCustomerSearch1.UserGroup = null;
            // 
            // expiryAddReceiving
            // 
            this.expiryAddReceiving.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.expiryAddReceiving.CurrentColor = System.Drawing.Color.Empty;
            this.expiryAddReceiving.EnterNextFocus = false;
            this.expiryAddReceiving.IsInitiate = false;
            this.expiryAddReceiving.LanguageCode = "7456";
            this.expiryAddReceiving.Location = new System.Drawing.Point(303, 103);
            this.expiryAddReceiving.Name = "expiryAddReceiving";
            this.expiryAddReceiving.NoUseUserDefineChange = false;
            this.expiryAddReceiving.POSEditable = Retail.Object.E_POSEditable.NotChange;
            this.expiryAddReceiving.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.expiryAddReceiving.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.expiryAddReceiving.Properties.Caption = " in Receiving";
            this.expiryAddReceiving.Size = new System.Drawing.Size(144, 19);
            this.expiryAddReceiving.TabIndex = 49;
            this.expiryAddReceiving.TagExtend = null;
            this.expiryAddReceiving.TagInfomation1 = null;
            this.expiryAddReceiving.TagInfomation2 = null;
            this.expiryAddReceiving.UserDefineChangeable = false;
            this.expiryAddReceiving.CheckedChanged += new System.EventHandler(this.expiryAddReceiving_CheckedChanged);
            // 
            // uLabel10
            // 
            this.uLabel10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel10.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel10.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel10.IsInitiate = false;
            this.uLabel10.LanguageCode = "3160";
            this.uLabel10.Location = new System.Drawing.Point(303, 78);
            this.uLabel10.Name = "uLabel10";
            this.uLabel10.NoUseUserDefineChange = false;
            this.uLabel10.POSEditable = Retail.Object.E_POSEditable.NotChange;
            this.uLabel10.setSize = new System.Drawing.Size(144, 19);
            this.uLabel10.Size = new System.Drawing.Size(144, 19);
            this.uLabel10.TabIndex = 52;
            this.uLabel10.TagExtend = null;
            this.uLabel10.TagInfomation1 = null;
            this.uLabel10.TagInfomation2 = null;
            this.uLabel10.Text = "Beginning Qty";
            this.uLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel10.UserDefineChangeable = false;
            // 
            // uTextBegin
            // 
            this.uTextBegin.ArrowKeyFocusNoUse = false;
            this.uTextBegin.DateTimeMask = false;
            this.uTextBegin.Enabled = false;
            this.uTextBegin.EnterNextFocus = false;
            this.uTextBegin.FocusColor = System.Drawing.Color.Empty;
            this.uTextBegin.IsInitiate = false;
            this.uTextBegin.IsNoUseFocusBorder = false;
            this.uTextBegin.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            this.uTextBegin.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.NotShow;
            this.uTextBegin.LanguageCode = null;
            this.uTextBegin.Location = new System.Drawing.Point(453, 78);
            this.uTextBegin.MaxLength = 0;
            this.uTextBegin.Name = "uTextBegin";
            this.uTextBegin.NoUseFocusSet = false;
            this.uTextBegin.PasswordChar = '\0';
            this.uTextBegin.POSEditable = Retail.Object.E_POSEditable.NotChange;
            this.uTextBegin.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uTextBegin.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uTextBegin.Properties.Mask.EditMask = "n";
            this.uTextBegin.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.uTextBegin.ReadOnly = false;
            this.uTextBegin.Size = new System.Drawing.Size(144, 20);
            this.uTextBegin.TabIndex = 53;
            this.uTextBegin.TagExtend = null;
            this.uTextBegin.TagInfomation1 = null;
            this.uTextBegin.TagInfomation2 = null;
            this.uTextBegin.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // ucItemBase
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.Controls.Add(this.uLayoutTable1);
            this.LanguageCode = "1630";
            this.Name = "ucItemBase";
            this.Size = new System.Drawing.Size(664, 638);
            this.uLayoutTable1.ResumeLayout(false);
            this.uLayoutTable1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboPublicItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStandard.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBarcode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).EndInit();
            this.uGroupBox4.ResumeLayout(false);
            this.uLayoutTable10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtLastBuyingPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAvgCost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStandardCost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMSRP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOutRateBracket.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInRateBracket.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOutPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numInPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numProfit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOpenPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MinOutPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).EndInit();
            this.uGroupBox3.ResumeLayout(false);
            this.uLayoutTable6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.expiryAddSall.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPeriodCircle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMadein.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numInventoryQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInventoryMange.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.expiryAddReceiving.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBegin.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
