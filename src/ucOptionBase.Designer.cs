using System;
using Retail.Component.Base;
using Retail.Resource;
using Resources = Retail.Resource.Resources;
using Retail.Object;
using Retail.BusinessLayer;
using Retail.Util;
using System.Collections.Generic;

namespace Retail.Component.Extend
{
    /// <summary>
    /// Store / Vendor / Employee Option UserControl
    /// </summary>
    public partial class ucOptionBase : UUserControl, IUserControl
    {    
        /// <summary>
        /// Builds the store, supplier and employee option controls; layout suspends until all
        /// children are placed, then resumes once.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox3 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable6 = new Retail.Component.Base.ULayoutTable(this.components);
            this.txtEmployeeAddName1 = new Retail.Component.Base.UTextBox(this.components);
            this.txtEmployeeAddName = new Retail.Component.Base.UTextBox(this.components);
            this.cboEmployeeAddInfo = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel18 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel19 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel20 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel21 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel22 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel23 = new Retail.Component.Base.ULabel(this.components);
            this.cboEmployeeAddInfo1 = new Retail.Component.Base.UComboBox(this.components);
            this.cboEmployeeAddInfo2 = new Retail.Component.Base.UComboBox(this.components);
            this.txtEmployeeAddName2 = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel11 = new Retail.Component.Base.ULabel(this.components);
            this.cboDisplayLocation = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel9 = new Retail.Component.Base.ULabel(this.components);
            this.cboEmployeeContractType = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel10 = new Retail.Component.Base.ULabel(this.components);
            this.cboEmployeeContractLevel = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel7 = new Retail.Component.Base.ULabel(this.components);
            this.cboRoleID = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel8 = new Retail.Component.Base.ULabel(this.components);
            this.cboUseLanguage = new Retail.Component.Base.UComboBox(this.components);
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.cboTaxLocation = new Retail.Component.Base.UComboBox(this.components);
            this.cboStoreContractLevel = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel4 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel5 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel6 = new Retail.Component.Base.ULabel(this.components);
            this.cboStoreContractType = new Retail.Component.Base.UComboBox(this.components);
            this.uLayoutTable7 = new Retail.Component.Base.ULayoutTable(this.components);
            this.txtStoreAddName1 = new Retail.Component.Base.UTextBox(this.components);
            this.txtStoreAddName = new Retail.Component.Base.UTextBox(this.components);
            this.cboStoreAddInfo = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel24 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel25 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel26 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel27 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel28 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel29 = new Retail.Component.Base.ULabel(this.components);
            this.cboStoreAddInfo1 = new Retail.Component.Base.UComboBox(this.components);
            this.cboStoreAddInfo2 = new Retail.Component.Base.UComboBox(this.components);
            this.txtStoreAddName2 = new Retail.Component.Base.UTextBox(this.components);
            this.uGroupBox4 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.cboVendorContractType = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.cboVendorContractLevel = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.cboInContractSection = new Retail.Component.Base.UComboBox(this.components);
            this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable(this.components);
            this.txtVendorAddName1 = new Retail.Component.Base.UTextBox(this.components);
            this.txtVendorAddName = new Retail.Component.Base.UTextBox(this.components);
            this.cboVendorAddInfo = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel12 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel13 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel14 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel15 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel16 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel17 = new Retail.Component.Base.ULabel(this.components);
            this.cboVendorAddInfo1 = new Retail.Component.Base.UComboBox(this.components);
            this.cboVendorAddInfo2 = new Retail.Component.Base.UComboBox(this.components);
            this.txtVendorAddName2 = new Retail.Component.Base.UTextBox(this.components);
            this.ucCostMethod1 = new global::Retail.Component.Extend.ucCostMethod();
            this.ucMessageInformation1 = new global::Retail.Component.Extend.ucMessageInformation();
            ((global::System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).BeginInit();
            this.uGroupBox3.SuspendLayout();
            this.uLayoutTable4.SuspendLayout();
            this.uLayoutTable6.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.txtEmployeeAddName1.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.txtEmployeeAddName.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cboEmployeeAddInfo.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cboEmployeeAddInfo1.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cboEmployeeAddInfo2.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.txtEmployeeAddName2.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cboDisplayLocation.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cboEmployeeContractType.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cboEmployeeContractLevel.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cboRoleID.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cboUseLanguage.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.cboTaxLocation.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cboStoreContractLevel.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cboStoreContractType.Properties)).BeginInit();
            this.uLayoutTable7.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.txtStoreAddName1.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.txtStoreAddName.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cboStoreAddInfo.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cboStoreAddInfo1.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cboStoreAddInfo2.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.txtStoreAddName2.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).BeginInit();
            this.uGroupBox4.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.cboVendorContractType.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cboVendorContractLevel.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cboInContractSection.Properties)).BeginInit();
            this.uLayoutTable5.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.txtVendorAddName1.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.txtVendorAddName.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cboVendorAddInfo.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cboVendorAddInfo1.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cboVendorAddInfo2.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.txtVendorAddName2.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.AppearanceCaption.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uGroupBox1.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox1.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable1);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = "6400";
            this.uGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(452, 685);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "Store / Supplier / Employee";
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.uGroupBox3, 0, 2);
            this.uLayoutTable1.Controls.Add(this.uGroupBox2, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uGroupBox4, 0, 1);
            this.uLayoutTable1.Controls.Add(this.ucMessageInformation1, 0, 3);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 4;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 192F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 196F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 224F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 14F));
            this.uLayoutTable1.Size = new System.Drawing.Size(427, 681);
            this.uLayoutTable1.TabIndex = 1;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = "3498";
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uGroupBox3
            // 
            this.uGroupBox3.Controls.Add(this.uLayoutTable4);
            this.uGroupBox3.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox3.IsInitiate = true;
            this.uGroupBox3.LanguageCode = "3269";
            this.uGroupBox3.Location = new System.Drawing.Point(3, 391);
            this.uGroupBox3.Name = "uGroupBox3";
            this.uGroupBox3.NoUseUserDefineChange = false;
            this.uGroupBox3.Size = new System.Drawing.Size(421, 218);
            this.uGroupBox3.TabIndex = 2;
            this.uGroupBox3.TagExtend = null;
            this.uGroupBox3.TagInfomation1 = null;
            this.uGroupBox3.TagInfomation2 = null;
            this.uGroupBox3.Text = "Employee";
            this.uGroupBox3.UserDefineChangeable = false;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 4;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable4.Controls.Add(this.uLayoutTable6, 0, 3);
            this.uLayoutTable4.Controls.Add(this.uLabel11, 0, 2);
            this.uLayoutTable4.Controls.Add(this.cboDisplayLocation, 1, 2);
            this.uLayoutTable4.Controls.Add(this.uLabel9, 0, 0);
            this.uLayoutTable4.Controls.Add(this.cboEmployeeContractType, 1, 0);
            this.uLayoutTable4.Controls.Add(this.uLabel10, 2, 0);
            this.uLayoutTable4.Controls.Add(this.cboEmployeeContractLevel, 3, 0);
            this.uLayoutTable4.Controls.Add(this.uLabel7, 0, 1);
            this.uLayoutTable4.Controls.Add(this.cboRoleID, 1, 1);
            this.uLayoutTable4.Controls.Add(this.uLabel8, 2, 1);
            this.uLayoutTable4.Controls.Add(this.cboUseLanguage, 3, 1);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(2, 21);
            this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 8;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 13F));
            this.uLayoutTable4.Size = new System.Drawing.Size(417, 195);
            this.uLayoutTable4.TabIndex = 2;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // uLayoutTable6
            // 
            this.uLayoutTable6.CausesValidation = false;
            this.uLayoutTable6.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uLayoutTable6.ColumnCount = 3;
            this.uLayoutTable4.SetColumnSpan(this.uLayoutTable6, 4);
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 149F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable6.Controls.Add(this.txtEmployeeAddName1, 2, 2);
            this.uLayoutTable6.Controls.Add(this.txtEmployeeAddName, 2, 1);
            this.uLayoutTable6.Controls.Add(this.cboEmployeeAddInfo, 1, 1);
            this.uLayoutTable6.Controls.Add(this.uLabel18, 0, 1);
            this.uLayoutTable6.Controls.Add(this.uLabel19, 2, 0);
            this.uLayoutTable6.Controls.Add(this.uLabel20, 1, 0);
            this.uLayoutTable6.Controls.Add(this.uLabel21, 0, 0);
            this.uLayoutTable6.Controls.Add(this.uLabel22, 0, 2);
            this.uLayoutTable6.Controls.Add(this.uLabel23, 0, 3);
            this.uLayoutTable6.Controls.Add(this.cboEmployeeAddInfo1, 1, 2);
            this.uLayoutTable6.Controls.Add(this.cboEmployeeAddInfo2, 1, 3);
            this.uLayoutTable6.Controls.Add(this.txtEmployeeAddName2, 2, 3);
            this.uLayoutTable6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable6.IsDock = false;
            this.uLayoutTable6.IsInitiate = true;
            this.uLayoutTable6.Location = new System.Drawing.Point(0, 78);
            this.uLayoutTable6.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable6.Name = "uLayoutTable6";
            this.uLayoutTable6.RowCount = 5;
            this.uLayoutTable4.SetRowSpan(this.uLayoutTable6, 4);
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 11F));
            this.uLayoutTable6.Size = new System.Drawing.Size(417, 115);
            this.uLayoutTable6.TabIndex = 8;
            this.uLayoutTable6.TagExtend = null;
            this.uLayoutTable6.TagInfomation1 = null;
            this.uLayoutTable6.TagInfomation2 = null;
            // 
            // txtEmployeeAddName1
            // 
            this.txtEmployeeAddName1.ArrowKeyFocusNoUse = false;
            this.txtEmployeeAddName1.DateTimeMask = false;
            this.txtEmployeeAddName1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEmployeeAddName1.EnterMoveNextControl = true;
            this.txtEmployeeAddName1.EnterNextFocus = true;
            this.txtEmployeeAddName1.FocusColor = System.Drawing.Color.Empty;
            this.txtEmployeeAddName1.IsInitiate = true;
            this.txtEmployeeAddName1.IsNoUseFocusBorder = false;
            this.txtEmployeeAddName1.KeyboardLocation = Retail.Object.E_LocationSimple.Right;
            this.txtEmployeeAddName1.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.KeyboardOnly;
            this.txtEmployeeAddName1.LanguageCode = null;
            this.txtEmployeeAddName1.Location = new System.Drawing.Point(287, 59);
            this.txtEmployeeAddName1.MaxLength = 0;
            this.txtEmployeeAddName1.Name = "txtEmployeeAddName1";
            this.txtEmployeeAddName1.NoUseFocusSet = false;
            this.txtEmployeeAddName1.PasswordChar = '\0';
            this.txtEmployeeAddName1.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.txtEmployeeAddName1.Properties.Appearance.Options.UseTextOptions = true;
            this.txtEmployeeAddName1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtEmployeeAddName1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtEmployeeAddName1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtEmployeeAddName1.ReadOnly = false;
            this.txtEmployeeAddName1.Size = new System.Drawing.Size(126, 20);
            this.txtEmployeeAddName1.TabIndex = 3;
            this.txtEmployeeAddName1.TagExtend = null;
            this.txtEmployeeAddName1.TagInfomation1 = "5007";
            this.txtEmployeeAddName1.TagInfomation2 = "Code: A0187 (Field: Field2), Language code: 5007, Name code: 5012";
            this.txtEmployeeAddName1.TextAlign = DevExpress.Utils.HorzAlignment.Near;
            // 
            // txtEmployeeAddName
            // 
            this.txtEmployeeAddName.ArrowKeyFocusNoUse = false;
            this.txtEmployeeAddName.DateTimeMask = false;
            this.txtEmployeeAddName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEmployeeAddName.EnterMoveNextControl = true;
            this.txtEmployeeAddName.EnterNextFocus = true;
            this.txtEmployeeAddName.FocusColor = System.Drawing.Color.Empty;
            this.txtEmployeeAddName.IsInitiate = true;
            this.txtEmployeeAddName.IsNoUseFocusBorder = false;
            this.txtEmployeeAddName.KeyboardLocation = Retail.Object.E_LocationSimple.Right;
            this.txtEmployeeAddName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.KeyboardOnly;
            this.txtEmployeeAddName.LanguageCode = null;
            this.txtEmployeeAddName.Location = new System.Drawing.Point(287, 30);
            this.txtEmployeeAddName.MaxLength = 0;
            this.txtEmployeeAddName.Name = "txtEmployeeAddName";
            this.txtEmployeeAddName.NoUseFocusSet = false;
            this.txtEmployeeAddName.PasswordChar = '\0';
            this.txtEmployeeAddName.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.txtEmployeeAddName.Properties.Appearance.Options.UseTextOptions = true;
            this.txtEmployeeAddName.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtEmployeeAddName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtEmployeeAddName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtEmployeeAddName.ReadOnly = false;
            this.txtEmployeeAddName.Size = new System.Drawing.Size(126, 20);
            this.txtEmployeeAddName.TabIndex = 1;
            this.txtEmployeeAddName.TagExtend = null;
            this.txtEmployeeAddName.TagInfomation1 = "5007";
            this.txtEmployeeAddName.TagInfomation2 = "Code: A0186 (Field: Field2), Language code: 5007, Name code: 5011";
            this.txtEmployeeAddName.TextAlign = DevExpress.Utils.HorzAlignment.Near;
            // 
            // cboEmployeeAddInfo
            // 
            this.cboEmployeeAddInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboEmployeeAddInfo.EnterMoveNextControl = true;
            this.cboEmployeeAddInfo.EnterNextFocus = true;
            this.cboEmployeeAddInfo.FocusColor = System.Drawing.Color.Empty;
            this.cboEmployeeAddInfo.FontSize = 8.25F;
            this.cboEmployeeAddInfo.IsInitiate = true;
            this.cboEmployeeAddInfo.IsNoUseFocusBorder = false;
            this.cboEmployeeAddInfo.IsPOSStyle = false;
            this.cboEmployeeAddInfo.LanguageCode = null;
            this.cboEmployeeAddInfo.Location = new System.Drawing.Point(154, 30);
            this.cboEmployeeAddInfo.Name = "cboEmployeeAddInfo";
            this.cboEmployeeAddInfo.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.cboEmployeeAddInfo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboEmployeeAddInfo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboEmployeeAddInfo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboEmployeeAddInfo.Size = new System.Drawing.Size(126, 20);
            this.cboEmployeeAddInfo.TabIndex = 0;
            this.cboEmployeeAddInfo.TagExtend = null;
            this.cboEmployeeAddInfo.TagInfomation1 = "5006";
            this.cboEmployeeAddInfo.TagInfomation2 = "Code: A0186 (Field: Field1), Language code: 5006";
            // 
            // uLabel18
            // 
            this.uLabel18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel18.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel18.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel18.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel18.IsInitiate = false;
            this.uLabel18.LanguageCode = "3427";
            this.uLabel18.Location = new System.Drawing.Point(4, 30);
            this.uLabel18.Name = "uLabel18";
            this.uLabel18.NoUseUserDefineChange = false;
            this.uLabel18.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.uLabel18.setSize = new System.Drawing.Size(143, 22);
            this.uLabel18.Size = new System.Drawing.Size(143, 22);
            this.uLabel18.TabIndex = 4;
            this.uLabel18.TagExtend = null;
            this.uLabel18.TagInfomation1 = null;
            this.uLabel18.TagInfomation2 = null;
            this.uLabel18.Text = "Additional Information 1";
            this.uLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel18.UserDefineChangeable = false;
            // 
            // uLabel19
            // 
            this.uLabel19.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel19.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel19.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel19.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel19.IsInitiate = false;
            this.uLabel19.LanguageCode = "2053";
            this.uLabel19.Location = new System.Drawing.Point(287, 4);
            this.uLabel19.Name = "uLabel19";
            this.uLabel19.NoUseUserDefineChange = false;
            this.uLabel19.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.uLabel19.setSize = new System.Drawing.Size(126, 19);
            this.uLabel19.Size = new System.Drawing.Size(126, 19);
            this.uLabel19.TabIndex = 2;
            this.uLabel19.TagExtend = null;
            this.uLabel19.TagInfomation1 = null;
            this.uLabel19.TagInfomation2 = null;
            this.uLabel19.Text = "Name";
            this.uLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabel19.UserDefineChangeable = false;
            // 
            // uLabel20
            // 
            this.uLabel20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel20.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel20.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel20.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel20.IsInitiate = false;
            this.uLabel20.LanguageCode = "1567";
            this.uLabel20.Location = new System.Drawing.Point(154, 4);
            this.uLabel20.Name = "uLabel20";
            this.uLabel20.NoUseUserDefineChange = false;
            this.uLabel20.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.uLabel20.setSize = new System.Drawing.Size(126, 19);
            this.uLabel20.Size = new System.Drawing.Size(126, 19);
            this.uLabel20.TabIndex = 1;
            this.uLabel20.TagExtend = null;
            this.uLabel20.TagInfomation1 = null;
            this.uLabel20.TagInfomation2 = null;
            this.uLabel20.Text = "In Use";
            this.uLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabel20.UserDefineChangeable = false;
            // 
            // uLabel21
            // 
            this.uLabel21.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel21.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel21.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel21.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel21.IsInitiate = false;
            this.uLabel21.LanguageCode = "3451";
            this.uLabel21.Location = new System.Drawing.Point(4, 4);
            this.uLabel21.Name = "uLabel21";
            this.uLabel21.NoUseUserDefineChange = false;
            this.uLabel21.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.uLabel21.setSize = new System.Drawing.Size(143, 19);
            this.uLabel21.Size = new System.Drawing.Size(143, 19);
            this.uLabel21.TabIndex = 0;
            this.uLabel21.TagExtend = null;
            this.uLabel21.TagInfomation1 = null;
            this.uLabel21.TagInfomation2 = null;
            this.uLabel21.Text = "Item";
            this.uLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabel21.UserDefineChangeable = false;
            // 
            // uLabel22
            // 
            this.uLabel22.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel22.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel22.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel22.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel22.IsInitiate = false;
            this.uLabel22.LanguageCode = "3428";
            this.uLabel22.Location = new System.Drawing.Point(4, 59);
            this.uLabel22.Name = "uLabel22";
            this.uLabel22.NoUseUserDefineChange = false;
            this.uLabel22.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.uLabel22.setSize = new System.Drawing.Size(143, 22);
            this.uLabel22.Size = new System.Drawing.Size(143, 22);
            this.uLabel22.TabIndex = 5;
            this.uLabel22.TagExtend = null;
            this.uLabel22.TagInfomation1 = null;
            this.uLabel22.TagInfomation2 = null;
            this.uLabel22.Text = "Additional Information 2";
            this.uLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel22.UserDefineChangeable = false;
            // 
            // uLabel23
            // 
            this.uLabel23.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel23.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel23.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel23.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel23.IsInitiate = false;
            this.uLabel23.LanguageCode = "3429";
            this.uLabel23.Location = new System.Drawing.Point(4, 88);
            this.uLabel23.Name = "uLabel23";
            this.uLabel23.NoUseUserDefineChange = false;
            this.uLabel23.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.uLabel23.setSize = new System.Drawing.Size(143, 22);
            this.uLabel23.Size = new System.Drawing.Size(143, 22);
            this.uLabel23.TabIndex = 6;
            this.uLabel23.TagExtend = null;
            this.uLabel23.TagInfomation1 = null;
            this.uLabel23.TagInfomation2 = null;
            this.uLabel23.Text = "Additional Information 3";
            this.uLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel23.UserDefineChangeable = false;
            // 
            // cboEmployeeAddInfo1
            // 
            this.cboEmployeeAddInfo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboEmployeeAddInfo1.EnterMoveNextControl = true;
            this.cboEmployeeAddInfo1.EnterNextFocus = true;
            this.cboEmployeeAddInfo1.FocusColor = System.Drawing.Color.Empty;
            this.cboEmployeeAddInfo1.FontSize = 8.25F;
            this.cboEmployeeAddInfo1.IsInitiate = true;
            this.cboEmployeeAddInfo1.IsNoUseFocusBorder = false;
            this.cboEmployeeAddInfo1.IsPOSStyle = false;
            this.cboEmployeeAddInfo1.LanguageCode = null;
            this.cboEmployeeAddInfo1.Location = new System.Drawing.Point(154, 59);
            this.cboEmployeeAddInfo1.Name = "cboEmployeeAddInfo1";
            this.cboEmployeeAddInfo1.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.cboEmployeeAddInfo1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboEmployeeAddInfo1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboEmployeeAddInfo1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboEmployeeAddInfo1.Size = new System.Drawing.Size(126, 20);
            this.cboEmployeeAddInfo1.TabIndex = 2;
            this.cboEmployeeAddInfo1.TagExtend = null;
            this.cboEmployeeAddInfo1.TagInfomation1 = "5006";
            this.cboEmployeeAddInfo1.TagInfomation2 = "Code: A0187 (Field: Field1), Language code: 5006";
            // 
            // cboEmployeeAddInfo2
            // 
            this.cboEmployeeAddInfo2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboEmployeeAddInfo2.EnterMoveNextControl = true;
            this.cboEmployeeAddInfo2.EnterNextFocus = true;
            this.cboEmployeeAddInfo2.FocusColor = System.Drawing.Color.Empty;
            this.cboEmployeeAddInfo2.FontSize = 8.25F;
            this.cboEmployeeAddInfo2.IsInitiate = true;
            this.cboEmployeeAddInfo2.IsNoUseFocusBorder = false;
            this.cboEmployeeAddInfo2.IsPOSStyle = false;
            this.cboEmployeeAddInfo2.LanguageCode = null;
            this.cboEmployeeAddInfo2.Location = new System.Drawing.Point(154, 88);
            this.cboEmployeeAddInfo2.Name = "cboEmployeeAddInfo2";
            this.cboEmployeeAddInfo2.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.cboEmployeeAddInfo2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboEmployeeAddInfo2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboEmployeeAddInfo2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboEmployeeAddInfo2.Size = new System.Drawing.Size(126, 20);
            this.cboEmployeeAddInfo2.TabIndex = 4;
            this.cboEmployeeAddInfo2.TagExtend = null;
            this.cboEmployeeAddInfo2.TagInfomation1 = "5006";
            this.cboEmployeeAddInfo2.TagInfomation2 = "Code: A0188 (Field: Field1), Language code: 5006";
            // 
            // txtEmployeeAddName2
            // 
            this.txtEmployeeAddName2.ArrowKeyFocusNoUse = false;
            this.txtEmployeeAddName2.DateTimeMask = false;
            this.txtEmployeeAddName2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEmployeeAddName2.EnterMoveNextControl = true;
            this.txtEmployeeAddName2.EnterNextFocus = true;
            this.txtEmployeeAddName2.FocusColor = System.Drawing.Color.Empty;
            this.txtEmployeeAddName2.IsInitiate = true;
            this.txtEmployeeAddName2.IsNoUseFocusBorder = false;
            this.txtEmployeeAddName2.KeyboardLocation = Retail.Object.E_LocationSimple.Right;
            this.txtEmployeeAddName2.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.KeyboardOnly;
            this.txtEmployeeAddName2.LanguageCode = null;
            this.txtEmployeeAddName2.Location = new System.Drawing.Point(287, 88);
            this.txtEmployeeAddName2.MaxLength = 0;
            this.txtEmployeeAddName2.Name = "txtEmployeeAddName2";
            this.txtEmployeeAddName2.NoUseFocusSet = false;
            this.txtEmployeeAddName2.PasswordChar = '\0';
            this.txtEmployeeAddName2.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.txtEmployeeAddName2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtEmployeeAddName2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtEmployeeAddName2.ReadOnly = false;
            this.txtEmployeeAddName2.Size = new System.Drawing.Size(126, 20);
            this.txtEmployeeAddName2.TabIndex = 5;
            this.txtEmployeeAddName2.TagExtend = null;
            this.txtEmployeeAddName2.TagInfomation1 = "5007";
            this.txtEmployeeAddName2.TagInfomation2 = "Code: A0188 (Field: Field2), Language code: 5007, Name code: 5013";
            this.txtEmployeeAddName2.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel11
            // 
            this.uLabel11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel11.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel11.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel11.IsInitiate = false;
            this.uLabel11.LanguageCode = "3598";
            this.uLabel11.Location = new System.Drawing.Point(3, 53);
            this.uLabel11.Name = "uLabel11";
            this.uLabel11.NoUseUserDefineChange = false;
            this.uLabel11.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.uLabel11.setSize = new System.Drawing.Size(144, 22);
            this.uLabel11.Size = new System.Drawing.Size(144, 22);
            this.uLabel11.TabIndex = 7;
            this.uLabel11.TagExtend = null;
            this.uLabel11.TagInfomation1 = null;
            this.uLabel11.TagInfomation2 = null;
            this.uLabel11.Text = "POS Screen";
            this.uLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel11.UserDefineChangeable = false;
            // 
            // cboDisplayLocation
            // 
            this.cboDisplayLocation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboDisplayLocation.EnterMoveNextControl = true;
            this.cboDisplayLocation.EnterNextFocus = true;
            this.cboDisplayLocation.FocusColor = System.Drawing.Color.Empty;
            this.cboDisplayLocation.FontSize = 8.25F;
            this.cboDisplayLocation.IsInitiate = true;
            this.cboDisplayLocation.IsNoUseFocusBorder = false;
            this.cboDisplayLocation.IsPOSStyle = false;
            this.cboDisplayLocation.LanguageCode = null;
            this.cboDisplayLocation.Location = new System.Drawing.Point(153, 53);
            this.cboDisplayLocation.Name = "cboDisplayLocation";
            this.cboDisplayLocation.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.cboDisplayLocation.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboDisplayLocation.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboDisplayLocation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDisplayLocation.Size = new System.Drawing.Size(52, 20);
            this.cboDisplayLocation.TabIndex = 4;
            this.cboDisplayLocation.TagExtend = null;
            this.cboDisplayLocation.TagInfomation1 = "4048";
            this.cboDisplayLocation.TagInfomation2 = "Code: A0179 (Field: Field1), Language code: 4048";
            // 
            // uLabel9
            // 
            this.uLabel9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel9.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel9.IsInitiate = false;
            this.uLabel9.LanguageCode = "2586";
            this.uLabel9.Location = new System.Drawing.Point(3, 3);
            this.uLabel9.Name = "uLabel9";
            this.uLabel9.NoUseUserDefineChange = false;
            this.uLabel9.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.uLabel9.setSize = new System.Drawing.Size(144, 19);
            this.uLabel9.Size = new System.Drawing.Size(144, 19);
            this.uLabel9.TabIndex = 2;
            this.uLabel9.TagExtend = null;
            this.uLabel9.TagInfomation1 = null;
            this.uLabel9.TagInfomation2 = null;
            this.uLabel9.Text = "Sales Contract";
            this.uLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel9.UserDefineChangeable = false;
            // 
            // cboEmployeeContractType
            // 
            this.cboEmployeeContractType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboEmployeeContractType.EnterMoveNextControl = true;
            this.cboEmployeeContractType.EnterNextFocus = true;
            this.cboEmployeeContractType.FocusColor = System.Drawing.Color.Empty;
            this.cboEmployeeContractType.FontSize = 8.25F;
            this.cboEmployeeContractType.IsInitiate = true;
            this.cboEmployeeContractType.IsNoUseFocusBorder = false;
            this.cboEmployeeContractType.IsPOSStyle = false;
            this.cboEmployeeContractType.LanguageCode = null;
            this.cboEmployeeContractType.Location = new System.Drawing.Point(153, 3);
            this.cboEmployeeContractType.Name = "cboEmployeeContractType";
            this.cboEmployeeContractType.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.cboEmployeeContractType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboEmployeeContractType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboEmployeeContractType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboEmployeeContractType.Size = new System.Drawing.Size(52, 20);
            this.cboEmployeeContractType.TabIndex = 0;
            this.cboEmployeeContractType.Tag = "2";
            this.cboEmployeeContractType.TagExtend = null;
            this.cboEmployeeContractType.TagInfomation1 = "3503";
            this.cboEmployeeContractType.TagInfomation2 = "Code: A0127 (Field: Field3), Language code: 3503";
            // 
            // uLabel10
            // 
            this.uLabel10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel10.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel10.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel10.IsInitiate = false;
            this.uLabel10.LanguageCode = "2587";
            this.uLabel10.Location = new System.Drawing.Point(211, 3);
            this.uLabel10.Name = "uLabel10";
            this.uLabel10.NoUseUserDefineChange = false;
            this.uLabel10.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.uLabel10.setSize = new System.Drawing.Size(144, 19);
            this.uLabel10.Size = new System.Drawing.Size(144, 19);
            this.uLabel10.TabIndex = 6;
            this.uLabel10.TagExtend = null;
            this.uLabel10.TagInfomation1 = null;
            this.uLabel10.TagInfomation2 = null;
            this.uLabel10.Text = "Sales Contract Level";
            this.uLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel10.UserDefineChangeable = false;
            // 
            // cboEmployeeContractLevel
            // 
            this.cboEmployeeContractLevel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboEmployeeContractLevel.EnterMoveNextControl = true;
            this.cboEmployeeContractLevel.EnterNextFocus = true;
            this.cboEmployeeContractLevel.FocusColor = System.Drawing.Color.Empty;
            this.cboEmployeeContractLevel.FontSize = 8.25F;
            this.cboEmployeeContractLevel.IsInitiate = true;
            this.cboEmployeeContractLevel.IsNoUseFocusBorder = false;
            this.cboEmployeeContractLevel.IsPOSStyle = false;
            this.cboEmployeeContractLevel.LanguageCode = null;
            this.cboEmployeeContractLevel.Location = new System.Drawing.Point(361, 3);
            this.cboEmployeeContractLevel.Name = "cboEmployeeContractLevel";
            this.cboEmployeeContractLevel.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.cboEmployeeContractLevel.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboEmployeeContractLevel.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboEmployeeContractLevel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboEmployeeContractLevel.Size = new System.Drawing.Size(53, 20);
            this.cboEmployeeContractLevel.TabIndex = 1;
            this.cboEmployeeContractLevel.TagExtend = null;
            this.cboEmployeeContractLevel.TagInfomation1 = "3504";
            this.cboEmployeeContractLevel.TagInfomation2 = "Code: A0128 (Field: Field3), Language Code: 3504";
            // 
            // uLabel7
            // 
            this.uLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel7.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel7.IsInitiate = false;
            this.uLabel7.LanguageCode = "3270";
            this.uLabel7.Location = new System.Drawing.Point(3, 28);
            this.uLabel7.Name = "uLabel7";
            this.uLabel7.NoUseUserDefineChange = false;
            this.uLabel7.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.uLabel7.setSize = new System.Drawing.Size(144, 19);
            this.uLabel7.Size = new System.Drawing.Size(144, 19);
            this.uLabel7.TabIndex = 0;
            this.uLabel7.TagExtend = null;
            this.uLabel7.TagInfomation1 = null;
            this.uLabel7.TagInfomation2 = null;
            this.uLabel7.Text = "Security Level";
            this.uLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel7.UserDefineChangeable = false;
            // 
            // cboRoleID
            // 
            this.cboRoleID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboRoleID.EnterMoveNextControl = true;
            this.cboRoleID.EnterNextFocus = true;
            this.cboRoleID.FocusColor = System.Drawing.Color.Empty;
            this.cboRoleID.FontSize = 8.25F;
            this.cboRoleID.IsInitiate = true;
            this.cboRoleID.IsNoUseFocusBorder = false;
            this.cboRoleID.IsPOSStyle = false;
            this.cboRoleID.LanguageCode = null;
            this.cboRoleID.Location = new System.Drawing.Point(153, 28);
            this.cboRoleID.Name = "cboRoleID";
            this.cboRoleID.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.cboRoleID.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboRoleID.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboRoleID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboRoleID.Size = new System.Drawing.Size(52, 20);
            this.cboRoleID.TabIndex = 2;
            this.cboRoleID.TagExtend = null;
            this.cboRoleID.TagInfomation1 = "3501";
            this.cboRoleID.TagInfomation2 = "Code: A0121 (Field: Field1), Language code: 3501";
            // 
            // uLabel8
            // 
            this.uLabel8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel8.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel8.IsInitiate = false;
            this.uLabel8.LanguageCode = "2941";
            this.uLabel8.Location = new System.Drawing.Point(211, 28);
            this.uLabel8.Name = "uLabel8";
            this.uLabel8.NoUseUserDefineChange = false;
            this.uLabel8.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.uLabel8.setSize = new System.Drawing.Size(144, 19);
            this.uLabel8.Size = new System.Drawing.Size(144, 19);
            this.uLabel8.TabIndex = 1;
            this.uLabel8.TagExtend = null;
            this.uLabel8.TagInfomation1 = null;
            this.uLabel8.TagInfomation2 = null;
            this.uLabel8.Text = "Language";
            this.uLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel8.UserDefineChangeable = false;
            // 
            // cboUseLanguage
            // 
            this.cboUseLanguage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboUseLanguage.EnterMoveNextControl = true;
            this.cboUseLanguage.EnterNextFocus = true;
            this.cboUseLanguage.FocusColor = System.Drawing.Color.Empty;
            this.cboUseLanguage.FontSize = 8.25F;
            this.cboUseLanguage.IsInitiate = true;
            this.cboUseLanguage.IsNoUseFocusBorder = false;
            this.cboUseLanguage.IsPOSStyle = false;
            this.cboUseLanguage.LanguageCode = null;
            this.cboUseLanguage.Location = new System.Drawing.Point(361, 28);
            this.cboUseLanguage.Name = "cboUseLanguage";
            this.cboUseLanguage.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.cboUseLanguage.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboUseLanguage.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboUseLanguage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboUseLanguage.Size = new System.Drawing.Size(53, 20);
            this.cboUseLanguage.TabIndex = 3;
            this.cboUseLanguage.TagExtend = null;
            this.cboUseLanguage.TagInfomation1 = "3502";
            this.cboUseLanguage.TagInfomation2 = "Code: A0132 (Field: Field1), Language code: 3502";
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.Controls.Add(this.uLayoutTable3);
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = "3267";
            this.uGroupBox2.Location = new System.Drawing.Point(3, 3);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.Size = new System.Drawing.Size(421, 186);
            this.uGroupBox2.TabIndex = 0;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "Store";
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 4;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.Controls.Add(this.cboTaxLocation, 1, 1);
            this.uLayoutTable3.Controls.Add(this.cboStoreContractLevel, 3, 0);
            this.uLayoutTable3.Controls.Add(this.uLabel4, 0, 0);
            this.uLayoutTable3.Controls.Add(this.uLabel5, 2, 0);
            this.uLayoutTable3.Controls.Add(this.uLabel6, 0, 1);
            this.uLayoutTable3.Controls.Add(this.cboStoreContractType, 1, 0);
            this.uLayoutTable3.Controls.Add(this.uLayoutTable7, 0, 2);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(2, 21);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 8;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.Size = new System.Drawing.Size(417, 163);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // cboTaxLocation
            // 
            this.cboTaxLocation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboTaxLocation.EnterMoveNextControl = true;
            this.cboTaxLocation.EnterNextFocus = true;
            this.cboTaxLocation.FocusColor = System.Drawing.Color.Empty;
            this.cboTaxLocation.FontSize = 8.25F;
            this.cboTaxLocation.IsInitiate = true;
            this.cboTaxLocation.IsNoUseFocusBorder = false;
            this.cboTaxLocation.IsPOSStyle = false;
            this.cboTaxLocation.LanguageCode = null;
            this.cboTaxLocation.Location = new System.Drawing.Point(153, 28);
            this.cboTaxLocation.Name = "cboTaxLocation";
            this.cboTaxLocation.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.cboTaxLocation.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboTaxLocation.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboTaxLocation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTaxLocation.Size = new System.Drawing.Size(52, 20);
            this.cboTaxLocation.TabIndex = 2;
            this.cboTaxLocation.TagExtend = null;
            this.cboTaxLocation.TagInfomation1 = "3497";
            this.cboTaxLocation.TagInfomation2 = "Code: A0129 (Field: Field1), Language code: 3497";
            // 
            // cboStoreContractLevel
            // 
            this.cboStoreContractLevel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboStoreContractLevel.EnterMoveNextControl = true;
            this.cboStoreContractLevel.EnterNextFocus = true;
            this.cboStoreContractLevel.FocusColor = System.Drawing.Color.Empty;
            this.cboStoreContractLevel.FontSize = 8.25F;
            this.cboStoreContractLevel.IsInitiate = true;
            this.cboStoreContractLevel.IsNoUseFocusBorder = false;
            this.cboStoreContractLevel.IsPOSStyle = false;
            this.cboStoreContractLevel.LanguageCode = null;
            this.cboStoreContractLevel.Location = new System.Drawing.Point(361, 3);
            this.cboStoreContractLevel.Name = "cboStoreContractLevel";
            this.cboStoreContractLevel.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.cboStoreContractLevel.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboStoreContractLevel.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboStoreContractLevel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboStoreContractLevel.Size = new System.Drawing.Size(53, 20);
            this.cboStoreContractLevel.TabIndex = 1;
            this.cboStoreContractLevel.TagExtend = null;
            this.cboStoreContractLevel.TagInfomation1 = "3496";
            this.cboStoreContractLevel.TagInfomation2 = "Code: A0128 (Field: Field1), Language code: 3496";
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "2586";
            this.uLabel4.Location = new System.Drawing.Point(3, 3);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.uLabel4.setSize = new System.Drawing.Size(144, 19);
            this.uLabel4.Size = new System.Drawing.Size(144, 19);
            this.uLabel4.TabIndex = 0;
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "Sales Contract";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // uLabel5
            // 
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel5.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = "2587";
            this.uLabel5.Location = new System.Drawing.Point(211, 3);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.NoUseUserDefineChange = false;
            this.uLabel5.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.uLabel5.setSize = new System.Drawing.Size(144, 19);
            this.uLabel5.Size = new System.Drawing.Size(144, 19);
            this.uLabel5.TabIndex = 1;
            this.uLabel5.TagExtend = null;
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "Sales Contract Level";
            this.uLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel5.UserDefineChangeable = false;
            // 
            // uLabel6
            // 
            this.uLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel6.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel6.IsInitiate = false;
            this.uLabel6.LanguageCode = "2625";
            this.uLabel6.Location = new System.Drawing.Point(3, 28);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.NoUseUserDefineChange = false;
            this.uLabel6.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.uLabel6.setSize = new System.Drawing.Size(144, 19);
            this.uLabel6.Size = new System.Drawing.Size(144, 19);
            this.uLabel6.TabIndex = 2;
            this.uLabel6.TagExtend = null;
            this.uLabel6.TagInfomation1 = null;
            this.uLabel6.TagInfomation2 = null;
            this.uLabel6.Text = "Tax Region";
            this.uLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel6.UserDefineChangeable = false;
            // 
            // cboStoreContractType
            // 
            this.cboStoreContractType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboStoreContractType.EnterMoveNextControl = true;
            this.cboStoreContractType.EnterNextFocus = true;
            this.cboStoreContractType.FocusColor = System.Drawing.Color.Empty;
            this.cboStoreContractType.FontSize = 8.25F;
            this.cboStoreContractType.IsInitiate = true;
            this.cboStoreContractType.IsNoUseFocusBorder = false;
            this.cboStoreContractType.IsPOSStyle = false;
            this.cboStoreContractType.LanguageCode = null;
            this.cboStoreContractType.Location = new System.Drawing.Point(153, 3);
            this.cboStoreContractType.Name = "cboStoreContractType";
            this.cboStoreContractType.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.cboStoreContractType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboStoreContractType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboStoreContractType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboStoreContractType.Size = new System.Drawing.Size(52, 20);
            this.cboStoreContractType.TabIndex = 0;
            this.cboStoreContractType.Tag = "0";
            this.cboStoreContractType.TagExtend = null;
            this.cboStoreContractType.TagInfomation1 = "3495";
            this.cboStoreContractType.TagInfomation2 = "Code: A0127 (Field: Field1), Language code: 3495";
            // 
            // uLayoutTable7
            // 
            this.uLayoutTable7.CausesValidation = false;
            this.uLayoutTable7.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uLayoutTable7.ColumnCount = 3;
            this.uLayoutTable3.SetColumnSpan(this.uLayoutTable7, 4);
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 149F));
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable7.Controls.Add(this.txtStoreAddName1, 2, 2);
            this.uLayoutTable7.Controls.Add(this.txtStoreAddName, 2, 1);
            this.uLayoutTable7.Controls.Add(this.cboStoreAddInfo, 1, 1);
            this.uLayoutTable7.Controls.Add(this.uLabel24, 0, 1);
            this.uLayoutTable7.Controls.Add(this.uLabel25, 2, 0);
            this.uLayoutTable7.Controls.Add(this.uLabel26, 1, 0);
            this.uLayoutTable7.Controls.Add(this.uLabel27, 0, 0);
            this.uLayoutTable7.Controls.Add(this.uLabel28, 0, 2);
            this.uLayoutTable7.Controls.Add(this.uLabel29, 0, 3);
            this.uLayoutTable7.Controls.Add(this.cboStoreAddInfo1, 1, 2);
            this.uLayoutTable7.Controls.Add(this.cboStoreAddInfo2, 1, 3);
            this.uLayoutTable7.Controls.Add(this.txtStoreAddName2, 2, 3);
            this.uLayoutTable7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable7.IsDock = false;
            this.uLayoutTable7.IsInitiate = true;
            this.uLayoutTable7.Location = new System.Drawing.Point(0, 50);
            this.uLayoutTable7.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable7.Name = "uLayoutTable7";
            this.uLayoutTable7.RowCount = 5;
            this.uLayoutTable3.SetRowSpan(this.uLayoutTable7, 5);
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.uLayoutTable7.Size = new System.Drawing.Size(417, 125);
            this.uLayoutTable7.TabIndex = 3;
            this.uLayoutTable7.TagExtend = null;
            this.uLayoutTable7.TagInfomation1 = null;
            this.uLayoutTable7.TagInfomation2 = null;
            // 
            // txtStoreAddName1
            // 
            this.txtStoreAddName1.ArrowKeyFocusNoUse = false;
            this.txtStoreAddName1.DateTimeMask = false;
            this.txtStoreAddName1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtStoreAddName1.EnterMoveNextControl = true;
            this.txtStoreAddName1.EnterNextFocus = true;
            this.txtStoreAddName1.FocusColor = System.Drawing.Color.Empty;
            this.txtStoreAddName1.IsInitiate = true;
            this.txtStoreAddName1.IsNoUseFocusBorder = false;
            this.txtStoreAddName1.KeyboardLocation = Retail.Object.E_LocationSimple.Right;
            this.txtStoreAddName1.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.KeyboardOnly;
            this.txtStoreAddName1.LanguageCode = null;
            this.txtStoreAddName1.Location = new System.Drawing.Point(287, 58);
            this.txtStoreAddName1.MaxLength = 0;
            this.txtStoreAddName1.Name = "txtStoreAddName1";
            this.txtStoreAddName1.NoUseFocusSet = false;
            this.txtStoreAddName1.PasswordChar = '\0';
            this.txtStoreAddName1.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.txtStoreAddName1.Properties.Appearance.Options.UseTextOptions = true;
            this.txtStoreAddName1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtStoreAddName1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtStoreAddName1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtStoreAddName1.ReadOnly = false;
            this.txtStoreAddName1.Size = new System.Drawing.Size(126, 20);
            this.txtStoreAddName1.TabIndex = 3;
            this.txtStoreAddName1.TagExtend = null;
            this.txtStoreAddName1.TagInfomation1 = "6994";
            this.txtStoreAddName1.TagInfomation2 = "Code: A0204 (Field: Field2), Language code: 5005, Name code: 6994";
            this.txtStoreAddName1.TextAlign = DevExpress.Utils.HorzAlignment.Near;
            // 
            // txtStoreAddName
            // 
            this.txtStoreAddName.ArrowKeyFocusNoUse = false;
            this.txtStoreAddName.DateTimeMask = false;
            this.txtStoreAddName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtStoreAddName.EnterMoveNextControl = true;
            this.txtStoreAddName.EnterNextFocus = true;
            this.txtStoreAddName.FocusColor = System.Drawing.Color.Empty;
            this.txtStoreAddName.IsInitiate = true;
            this.txtStoreAddName.IsNoUseFocusBorder = false;
            this.txtStoreAddName.KeyboardLocation = Retail.Object.E_LocationSimple.Right;
            this.txtStoreAddName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.KeyboardOnly;
            this.txtStoreAddName.LanguageCode = null;
            this.txtStoreAddName.Location = new System.Drawing.Point(287, 30);
            this.txtStoreAddName.MaxLength = 0;
            this.txtStoreAddName.Name = "txtStoreAddName";
            this.txtStoreAddName.NoUseFocusSet = false;
            this.txtStoreAddName.PasswordChar = '\0';
            this.txtStoreAddName.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.txtStoreAddName.Properties.Appearance.Options.UseTextOptions = true;
            this.txtStoreAddName.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtStoreAddName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtStoreAddName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtStoreAddName.ReadOnly = false;
            this.txtStoreAddName.Size = new System.Drawing.Size(126, 20);
            this.txtStoreAddName.TabIndex = 1;
            this.txtStoreAddName.TagExtend = null;
            this.txtStoreAddName.TagInfomation1 = "6994";
            this.txtStoreAddName.TagInfomation2 = "Code: A0203 (Field: Field2), Language code: 6994";
            this.txtStoreAddName.TextAlign = DevExpress.Utils.HorzAlignment.Near;
            // 
            // cboStoreAddInfo
            // 
            this.cboStoreAddInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboStoreAddInfo.EnterMoveNextControl = true;
            this.cboStoreAddInfo.EnterNextFocus = true;
            this.cboStoreAddInfo.FocusColor = System.Drawing.Color.Empty;
            this.cboStoreAddInfo.FontSize = 8.25F;
            this.cboStoreAddInfo.IsInitiate = true;
            this.cboStoreAddInfo.IsNoUseFocusBorder = false;
            this.cboStoreAddInfo.IsPOSStyle = false;
            this.cboStoreAddInfo.LanguageCode = null;
            this.cboStoreAddInfo.Location = new System.Drawing.Point(154, 30);
            this.cboStoreAddInfo.Name = "cboStoreAddInfo";
            this.cboStoreAddInfo.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.cboStoreAddInfo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboStoreAddInfo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboStoreAddInfo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboStoreAddInfo.Size = new System.Drawing.Size(126, 20);
            this.cboStoreAddInfo.TabIndex = 0;
            this.cboStoreAddInfo.TagExtend = null;
            this.cboStoreAddInfo.TagInfomation1 = "6993";
            this.cboStoreAddInfo.TagInfomation2 = "Code: A0203 (Field: Field1), Language code: 6993";
            // 
            // uLabel24
            // 
            this.uLabel24.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel24.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel24.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel24.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel24.IsInitiate = false;
            this.uLabel24.LanguageCode = "3427";
            this.uLabel24.Location = new System.Drawing.Point(4, 30);
            this.uLabel24.Name = "uLabel24";
            this.uLabel24.NoUseUserDefineChange = false;
            this.uLabel24.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.uLabel24.setSize = new System.Drawing.Size(143, 21);
            this.uLabel24.Size = new System.Drawing.Size(143, 21);
            this.uLabel24.TabIndex = 4;
            this.uLabel24.TagExtend = null;
            this.uLabel24.TagInfomation1 = null;
            this.uLabel24.TagInfomation2 = null;
            this.uLabel24.Text = "Additional Information 1";
            this.uLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel24.UserDefineChangeable = false;
            // 
            // uLabel25
            // 
            this.uLabel25.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel25.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel25.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel25.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel25.IsInitiate = false;
            this.uLabel25.LanguageCode = "2053";
            this.uLabel25.Location = new System.Drawing.Point(287, 4);
            this.uLabel25.Name = "uLabel25";
            this.uLabel25.NoUseUserDefineChange = false;
            this.uLabel25.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.uLabel25.setSize = new System.Drawing.Size(126, 19);
            this.uLabel25.Size = new System.Drawing.Size(126, 19);
            this.uLabel25.TabIndex = 2;
            this.uLabel25.TagExtend = null;
            this.uLabel25.TagInfomation1 = null;
            this.uLabel25.TagInfomation2 = null;
            this.uLabel25.Text = "Name";
            this.uLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabel25.UserDefineChangeable = false;
            // 
            // uLabel26
            // 
            this.uLabel26.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel26.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel26.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel26.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel26.IsInitiate = false;
            this.uLabel26.LanguageCode = "1567";
            this.uLabel26.Location = new System.Drawing.Point(154, 4);
            this.uLabel26.Name = "uLabel26";
            this.uLabel26.NoUseUserDefineChange = false;
            this.uLabel26.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.uLabel26.setSize = new System.Drawing.Size(126, 19);
            this.uLabel26.Size = new System.Drawing.Size(126, 19);
            this.uLabel26.TabIndex = 1;
            this.uLabel26.TagExtend = null;
            this.uLabel26.TagInfomation1 = null;
            this.uLabel26.TagInfomation2 = null;
            this.uLabel26.Text = "In Use";
            this.uLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabel26.UserDefineChangeable = false;
            // 
            // uLabel27
            // 
            this.uLabel27.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel27.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel27.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel27.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel27.IsInitiate = false;
            this.uLabel27.LanguageCode = "3451";
            this.uLabel27.Location = new System.Drawing.Point(4, 4);
            this.uLabel27.Name = "uLabel27";
            this.uLabel27.NoUseUserDefineChange = false;
            this.uLabel27.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.uLabel27.setSize = new System.Drawing.Size(143, 19);
            this.uLabel27.Size = new System.Drawing.Size(143, 19);
            this.uLabel27.TabIndex = 0;
            this.uLabel27.TagExtend = null;
            this.uLabel27.TagInfomation1 = null;
            this.uLabel27.TagInfomation2 = null;
            this.uLabel27.Text = "Item";
            this.uLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabel27.UserDefineChangeable = false;
            // 
            // uLabel28
            // 
            this.uLabel28.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel28.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel28.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel28.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel28.IsInitiate = false;
            this.uLabel28.LanguageCode = "3428";
            this.uLabel28.Location = new System.Drawing.Point(4, 58);
            this.uLabel28.Name = "uLabel28";
            this.uLabel28.NoUseUserDefineChange = false;
            this.uLabel28.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.uLabel28.setSize = new System.Drawing.Size(143, 21);
            this.uLabel28.Size = new System.Drawing.Size(143, 21);
            this.uLabel28.TabIndex = 5;
            this.uLabel28.TagExtend = null;
            this.uLabel28.TagInfomation1 = null;
            this.uLabel28.TagInfomation2 = null;
            this.uLabel28.Text = "Additional Information 2";
            this.uLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel28.UserDefineChangeable = false;
            // 
            // uLabel29
            // 
            this.uLabel29.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel29.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel29.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel29.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel29.IsInitiate = false;
            this.uLabel29.LanguageCode = "3429";
            this.uLabel29.Location = new System.Drawing.Point(4, 86);
            this.uLabel29.Name = "uLabel29";
            this.uLabel29.NoUseUserDefineChange = false;
            this.uLabel29.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.uLabel29.setSize = new System.Drawing.Size(143, 20);
            this.uLabel29.Size = new System.Drawing.Size(143, 20);
            this.uLabel29.TabIndex = 6;
            this.uLabel29.TagExtend = null;
            this.uLabel29.TagInfomation1 = null;
            this.uLabel29.TagInfomation2 = null;
            this.uLabel29.Text = "Additional Information 3";
            this.uLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel29.UserDefineChangeable = false;
            // 
            // cboStoreAddInfo1
            // 
            this.cboStoreAddInfo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboStoreAddInfo1.EnterMoveNextControl = true;
            this.cboStoreAddInfo1.EnterNextFocus = true;
            this.cboStoreAddInfo1.FocusColor = System.Drawing.Color.Empty;
            this.cboStoreAddInfo1.FontSize = 8.25F;
            this.cboStoreAddInfo1.IsInitiate = true;
            this.cboStoreAddInfo1.IsNoUseFocusBorder = false;
            this.cboStoreAddInfo1.IsPOSStyle = false;
            this.cboStoreAddInfo1.LanguageCode = null;
            this.cboStoreAddInfo1.Location = new System.Drawing.Point(154, 58);
            this.cboStoreAddInfo1.Name = "cboStoreAddInfo1";
            this.cboStoreAddInfo1.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.cboStoreAddInfo1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboStoreAddInfo1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboStoreAddInfo1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboStoreAddInfo1.Size = new System.Drawing.Size(126, 20);
            this.cboStoreAddInfo1.TabIndex = 2;
            this.cboStoreAddInfo1.TagExtend = null;
            this.cboStoreAddInfo1.TagInfomation1 = "6993";
            this.cboStoreAddInfo1.TagInfomation2 = "Code: A0204 (Field: Field1), Language code: 6993";
            // 
            // cboStoreAddInfo2
            // 
            this.cboStoreAddInfo2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboStoreAddInfo2.EnterMoveNextControl = true;
            this.cboStoreAddInfo2.EnterNextFocus = true;
            this.cboStoreAddInfo2.FocusColor = System.Drawing.Color.Empty;
            this.cboStoreAddInfo2.FontSize = 8.25F;
            this.cboStoreAddInfo2.IsInitiate = true;
            this.cboStoreAddInfo2.IsNoUseFocusBorder = false;
            this.cboStoreAddInfo2.IsPOSStyle = false;
            this.cboStoreAddInfo2.LanguageCode = null;
            this.cboStoreAddInfo2.Location = new System.Drawing.Point(154, 86);
            this.cboStoreAddInfo2.Name = "cboStoreAddInfo2";
            this.cboStoreAddInfo2.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.cboStoreAddInfo2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboStoreAddInfo2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboStoreAddInfo2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboStoreAddInfo2.Size = new System.Drawing.Size(126, 20);
            this.cboStoreAddInfo2.TabIndex = 4;
            this.cboStoreAddInfo2.TagExtend = null;
            this.cboStoreAddInfo2.TagInfomation1 = "6993";
            this.cboStoreAddInfo2.TagInfomation2 = "Code: A0205 (Field: Field1), Language code: 6993";
            // 
            // txtStoreAddName2
            // 
            this.txtStoreAddName2.ArrowKeyFocusNoUse = false;
            this.txtStoreAddName2.DateTimeMask = false;
            this.txtStoreAddName2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtStoreAddName2.EnterMoveNextControl = true;
            this.txtStoreAddName2.EnterNextFocus = true;
            this.txtStoreAddName2.FocusColor = System.Drawing.Color.Empty;
            this.txtStoreAddName2.IsInitiate = true;
            this.txtStoreAddName2.IsNoUseFocusBorder = false;
            this.txtStoreAddName2.KeyboardLocation = Retail.Object.E_LocationSimple.Right;
            this.txtStoreAddName2.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.KeyboardOnly;
            this.txtStoreAddName2.LanguageCode = null;
            this.txtStoreAddName2.Location = new System.Drawing.Point(287, 86);
            this.txtStoreAddName2.MaxLength = 0;
            this.txtStoreAddName2.Name = "txtStoreAddName2";
            this.txtStoreAddName2.NoUseFocusSet = false;
            this.txtStoreAddName2.PasswordChar = '\0';
            this.txtStoreAddName2.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.txtStoreAddName2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtStoreAddName2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtStoreAddName2.ReadOnly = false;
            this.txtStoreAddName2.Size = new System.Drawing.Size(126, 20);
            this.txtStoreAddName2.TabIndex = 5;
            this.txtStoreAddName2.TagExtend = null;
            this.txtStoreAddName2.TagInfomation1 = "6994";
            this.txtStoreAddName2.TagInfomation2 = "Code: A0205 (Field: Field2), Language Code: 6994";
            this.txtStoreAddName2.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uGroupBox4
            // 
            this.uGroupBox4.Controls.Add(this.uLayoutTable2);
            this.uGroupBox4.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox4.IsInitiate = true;
            this.uGroupBox4.LanguageCode = "3268";
            this.uGroupBox4.Location = new System.Drawing.Point(3, 195);
            this.uGroupBox4.Name = "uGroupBox4";
            this.uGroupBox4.NoUseUserDefineChange = false;
            this.uGroupBox4.Size = new System.Drawing.Size(421, 190);
            this.uGroupBox4.TabIndex = 1;
            this.uGroupBox4.TagExtend = null;
            this.uGroupBox4.TagInfomation1 = null;
            this.uGroupBox4.TagInfomation2 = null;
            this.uGroupBox4.Text = "Supplier";
            this.uGroupBox4.UserDefineChangeable = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 4;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.Controls.Add(this.uLabel2, 0, 0);
            this.uLayoutTable2.Controls.Add(this.cboVendorContractType, 1, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel3, 2, 0);
            this.uLayoutTable2.Controls.Add(this.cboVendorContractLevel, 3, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel1, 0, 1);
            this.uLayoutTable2.Controls.Add(this.cboInContractSection, 1, 1);
            this.uLayoutTable2.Controls.Add(this.uLayoutTable5, 0, 2);
            this.uLayoutTable2.Controls.Add(this.ucCostMethod1, 2, 1);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(2, 21);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 7;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 11F));
            this.uLayoutTable2.Size = new System.Drawing.Size(417, 167);
            this.uLayoutTable2.TabIndex = 1;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "2586";
            this.uLabel2.Location = new System.Drawing.Point(3, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.uLabel2.setSize = new System.Drawing.Size(144, 19);
            this.uLabel2.Size = new System.Drawing.Size(144, 19);
            this.uLabel2.TabIndex = 1;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Sales Contract";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // cboVendorContractType
            // 
            this.cboVendorContractType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboVendorContractType.EnterMoveNextControl = true;
            this.cboVendorContractType.EnterNextFocus = true;
            this.cboVendorContractType.FocusColor = System.Drawing.Color.Empty;
            this.cboVendorContractType.FontSize = 8.25F;
            this.cboVendorContractType.IsInitiate = true;
            this.cboVendorContractType.IsNoUseFocusBorder = false;
            this.cboVendorContractType.IsPOSStyle = false;
            this.cboVendorContractType.LanguageCode = null;
            this.cboVendorContractType.Location = new System.Drawing.Point(153, 3);
            this.cboVendorContractType.Name = "cboVendorContractType";
            this.cboVendorContractType.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.cboVendorContractType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboVendorContractType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboVendorContractType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboVendorContractType.Size = new System.Drawing.Size(52, 20);
            this.cboVendorContractType.TabIndex = 0;
            this.cboVendorContractType.Tag = "1";
            this.cboVendorContractType.TagExtend = null;
            this.cboVendorContractType.TagInfomation1 = "3499";
            this.cboVendorContractType.TagInfomation2 = "Code: A0127 (Field: Field2), Language code: 3499";
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "2587";
            this.uLabel3.Location = new System.Drawing.Point(211, 3);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.uLabel3.setSize = new System.Drawing.Size(144, 19);
            this.uLabel3.Size = new System.Drawing.Size(144, 19);
            this.uLabel3.TabIndex = 2;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "Sales Contract Level";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // cboVendorContractLevel
            // 
            this.cboVendorContractLevel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboVendorContractLevel.EnterMoveNextControl = true;
            this.cboVendorContractLevel.EnterNextFocus = true;
            this.cboVendorContractLevel.FocusColor = System.Drawing.Color.Empty;
            this.cboVendorContractLevel.FontSize = 8.25F;
            this.cboVendorContractLevel.IsInitiate = true;
            this.cboVendorContractLevel.IsNoUseFocusBorder = false;
            this.cboVendorContractLevel.IsPOSStyle = false;
            this.cboVendorContractLevel.LanguageCode = null;
            this.cboVendorContractLevel.Location = new System.Drawing.Point(361, 3);
            this.cboVendorContractLevel.Name = "cboVendorContractLevel";
            this.cboVendorContractLevel.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.cboVendorContractLevel.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboVendorContractLevel.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboVendorContractLevel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboVendorContractLevel.Size = new System.Drawing.Size(53, 20);
            this.cboVendorContractLevel.TabIndex = 1;
            this.cboVendorContractLevel.TagExtend = null;
            this.cboVendorContractLevel.TagInfomation1 = "3500";
            this.cboVendorContractLevel.TagInfomation2 = "Code: A0128 (Field: Field2), Language Code: 3500";
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "2585";
            this.uLabel1.Location = new System.Drawing.Point(3, 28);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.uLabel1.setSize = new System.Drawing.Size(144, 22);
            this.uLabel1.Size = new System.Drawing.Size(144, 22);
            this.uLabel1.TabIndex = 0;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "PO Contract Type";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // cboInContractSection
            // 
            this.cboInContractSection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboInContractSection.EnterMoveNextControl = true;
            this.cboInContractSection.EnterNextFocus = true;
            this.cboInContractSection.FocusColor = System.Drawing.Color.Empty;
            this.cboInContractSection.FontSize = 8.25F;
            this.cboInContractSection.IsInitiate = true;
            this.cboInContractSection.IsNoUseFocusBorder = false;
            this.cboInContractSection.IsPOSStyle = false;
            this.cboInContractSection.LanguageCode = null;
            this.cboInContractSection.Location = new System.Drawing.Point(153, 28);
            this.cboInContractSection.Name = "cboInContractSection";
            this.cboInContractSection.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.cboInContractSection.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboInContractSection.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboInContractSection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboInContractSection.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("사용안함", 0, 2295),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("최근가", 1, 2594),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SHEET", 2, 2595)});
            this.cboInContractSection.Size = new System.Drawing.Size(52, 20);
            this.cboInContractSection.TabIndex = 2;
            this.cboInContractSection.Tag = "";
            this.cboInContractSection.TagExtend = null;
            this.cboInContractSection.TagInfomation1 = "3498";
            this.cboInContractSection.TagInfomation2 = "Code: A0130 (Field: Field1), Language Code: 3498";
            // 
            // uLayoutTable5
            // 
            this.uLayoutTable5.CausesValidation = false;
            this.uLayoutTable5.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uLayoutTable5.ColumnCount = 3;
            this.uLayoutTable2.SetColumnSpan(this.uLayoutTable5, 4);
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 149F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable5.Controls.Add(this.txtVendorAddName1, 2, 2);
            this.uLayoutTable5.Controls.Add(this.txtVendorAddName, 2, 1);
            this.uLayoutTable5.Controls.Add(this.cboVendorAddInfo, 1, 1);
            this.uLayoutTable5.Controls.Add(this.uLabel12, 0, 1);
            this.uLayoutTable5.Controls.Add(this.uLabel13, 2, 0);
            this.uLayoutTable5.Controls.Add(this.uLabel14, 1, 0);
            this.uLayoutTable5.Controls.Add(this.uLabel15, 0, 0);
            this.uLayoutTable5.Controls.Add(this.uLabel16, 0, 2);
            this.uLayoutTable5.Controls.Add(this.uLabel17, 0, 3);
            this.uLayoutTable5.Controls.Add(this.cboVendorAddInfo1, 1, 2);
            this.uLayoutTable5.Controls.Add(this.cboVendorAddInfo2, 1, 3);
            this.uLayoutTable5.Controls.Add(this.txtVendorAddName2, 2, 3);
            this.uLayoutTable5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable5.IsDock = false;
            this.uLayoutTable5.IsInitiate = true;
            this.uLayoutTable5.Location = new System.Drawing.Point(0, 53);
            this.uLayoutTable5.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable5.Name = "uLayoutTable5";
            this.uLayoutTable5.RowCount = 5;
            this.uLayoutTable2.SetRowSpan(this.uLayoutTable5, 4);
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.uLayoutTable5.Size = new System.Drawing.Size(417, 112);
            this.uLayoutTable5.TabIndex = 3;
            this.uLayoutTable5.TagExtend = null;
            this.uLayoutTable5.TagInfomation1 = null;
            this.uLayoutTable5.TagInfomation2 = null;
            // 
            // txtVendorAddName1
            // 
            this.txtVendorAddName1.ArrowKeyFocusNoUse = false;
            this.txtVendorAddName1.DateTimeMask = false;
            this.txtVendorAddName1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtVendorAddName1.EnterMoveNextControl = true;
            this.txtVendorAddName1.EnterNextFocus = true;
            this.txtVendorAddName1.FocusColor = System.Drawing.Color.Empty;
            this.txtVendorAddName1.IsInitiate = true;
            this.txtVendorAddName1.IsNoUseFocusBorder = false;
            this.txtVendorAddName1.KeyboardLocation = Retail.Object.E_LocationSimple.Right;
            this.txtVendorAddName1.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.KeyboardOnly;
            this.txtVendorAddName1.LanguageCode = null;
            this.txtVendorAddName1.Location = new System.Drawing.Point(287, 58);
            this.txtVendorAddName1.MaxLength = 0;
            this.txtVendorAddName1.Name = "txtVendorAddName1";
            this.txtVendorAddName1.NoUseFocusSet = false;
            this.txtVendorAddName1.PasswordChar = '\0';
            this.txtVendorAddName1.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.txtVendorAddName1.Properties.Appearance.Options.UseTextOptions = true;
            this.txtVendorAddName1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtVendorAddName1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtVendorAddName1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtVendorAddName1.ReadOnly = false;
            this.txtVendorAddName1.Size = new System.Drawing.Size(126, 20);
            this.txtVendorAddName1.TabIndex = 3;
            this.txtVendorAddName1.TagExtend = null;
            this.txtVendorAddName1.TagInfomation1 = "5005";
            this.txtVendorAddName1.TagInfomation2 = "Code: A0184 (Field: Field2), Language code: 5005, Name code: 5009";
            this.txtVendorAddName1.TextAlign = DevExpress.Utils.HorzAlignment.Near;
            // 
            // txtVendorAddName
            // 
            this.txtVendorAddName.ArrowKeyFocusNoUse = false;
            this.txtVendorAddName.DateTimeMask = false;
            this.txtVendorAddName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtVendorAddName.EnterMoveNextControl = true;
            this.txtVendorAddName.EnterNextFocus = true;
            this.txtVendorAddName.FocusColor = System.Drawing.Color.Empty;
            this.txtVendorAddName.IsInitiate = true;
            this.txtVendorAddName.IsNoUseFocusBorder = false;
            this.txtVendorAddName.KeyboardLocation = Retail.Object.E_LocationSimple.Right;
            this.txtVendorAddName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.KeyboardOnly;
            this.txtVendorAddName.LanguageCode = null;
            this.txtVendorAddName.Location = new System.Drawing.Point(287, 30);
            this.txtVendorAddName.MaxLength = 0;
            this.txtVendorAddName.Name = "txtVendorAddName";
            this.txtVendorAddName.NoUseFocusSet = false;
            this.txtVendorAddName.PasswordChar = '\0';
            this.txtVendorAddName.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.txtVendorAddName.Properties.Appearance.Options.UseTextOptions = true;
            this.txtVendorAddName.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtVendorAddName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtVendorAddName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtVendorAddName.ReadOnly = false;
            this.txtVendorAddName.Size = new System.Drawing.Size(126, 20);
            this.txtVendorAddName.TabIndex = 1;
            this.txtVendorAddName.TagExtend = null;
            this.txtVendorAddName.TagInfomation1 = "5005";
            this.txtVendorAddName.TagInfomation2 = "Code: A0183 (Field: Field2), Language code: 5005, Name code: 5008";
            this.txtVendorAddName.TextAlign = DevExpress.Utils.HorzAlignment.Near;
            // 
            // cboVendorAddInfo
            // 
            this.cboVendorAddInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboVendorAddInfo.EnterMoveNextControl = true;
            this.cboVendorAddInfo.EnterNextFocus = true;
            this.cboVendorAddInfo.FocusColor = System.Drawing.Color.Empty;
            this.cboVendorAddInfo.FontSize = 8.25F;
            this.cboVendorAddInfo.IsInitiate = true;
            this.cboVendorAddInfo.IsNoUseFocusBorder = false;
            this.cboVendorAddInfo.IsPOSStyle = false;
            this.cboVendorAddInfo.LanguageCode = null;
            this.cboVendorAddInfo.Location = new System.Drawing.Point(154, 30);
            this.cboVendorAddInfo.Name = "cboVendorAddInfo";
            this.cboVendorAddInfo.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.cboVendorAddInfo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboVendorAddInfo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboVendorAddInfo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboVendorAddInfo.Size = new System.Drawing.Size(126, 20);
            this.cboVendorAddInfo.TabIndex = 0;
            this.cboVendorAddInfo.TagExtend = null;
            this.cboVendorAddInfo.TagInfomation1 = "5004";
            this.cboVendorAddInfo.TagInfomation2 = "Code: A0183 (Field: Field1), Language code: 5004";
            // 
            // uLabel12
            // 
            this.uLabel12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel12.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel12.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel12.IsInitiate = false;
            this.uLabel12.LanguageCode = "3427";
            this.uLabel12.Location = new System.Drawing.Point(4, 30);
            this.uLabel12.Name = "uLabel12";
            this.uLabel12.NoUseUserDefineChange = false;
            this.uLabel12.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.uLabel12.setSize = new System.Drawing.Size(143, 21);
            this.uLabel12.Size = new System.Drawing.Size(143, 21);
            this.uLabel12.TabIndex = 4;
            this.uLabel12.TagExtend = null;
            this.uLabel12.TagInfomation1 = null;
            this.uLabel12.TagInfomation2 = null;
            this.uLabel12.Text = "Additional Information 1";
            this.uLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel12.UserDefineChangeable = false;
            // 
            // uLabel13
            // 
            this.uLabel13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel13.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel13.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel13.IsInitiate = false;
            this.uLabel13.LanguageCode = "2053";
            this.uLabel13.Location = new System.Drawing.Point(287, 4);
            this.uLabel13.Name = "uLabel13";
            this.uLabel13.NoUseUserDefineChange = false;
            this.uLabel13.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.uLabel13.setSize = new System.Drawing.Size(126, 19);
            this.uLabel13.Size = new System.Drawing.Size(126, 19);
            this.uLabel13.TabIndex = 2;
            this.uLabel13.TagExtend = null;
            this.uLabel13.TagInfomation1 = null;
            this.uLabel13.TagInfomation2 = null;
            this.uLabel13.Text = "Name";
            this.uLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabel13.UserDefineChangeable = false;
            // 
            // uLabel14
            // 
            this.uLabel14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel14.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel14.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel14.IsInitiate = false;
            this.uLabel14.LanguageCode = "1567";
            this.uLabel14.Location = new System.Drawing.Point(154, 4);
            this.uLabel14.Name = "uLabel14";
            this.uLabel14.NoUseUserDefineChange = false;
            this.uLabel14.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.uLabel14.setSize = new System.Drawing.Size(126, 19);
            this.uLabel14.Size = new System.Drawing.Size(126, 19);
            this.uLabel14.TabIndex = 1;
            this.uLabel14.TagExtend = null;
            this.uLabel14.TagInfomation1 = null;
            this.uLabel14.TagInfomation2 = null;
            this.uLabel14.Text = "In Use";
            this.uLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabel14.UserDefineChangeable = false;
            // 
            // uLabel15
            // 
            this.uLabel15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel15.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel15.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel15.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel15.IsInitiate = false;
            this.uLabel15.LanguageCode = "3451";
            this.uLabel15.Location = new System.Drawing.Point(4, 4);
            this.uLabel15.Name = "uLabel15";
            this.uLabel15.NoUseUserDefineChange = false;
            this.uLabel15.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.uLabel15.setSize = new System.Drawing.Size(143, 19);
            this.uLabel15.Size = new System.Drawing.Size(143, 19);
            this.uLabel15.TabIndex = 0;
            this.uLabel15.TagExtend = null;
            this.uLabel15.TagInfomation1 = null;
            this.uLabel15.TagInfomation2 = null;
            this.uLabel15.Text = "Item";
            this.uLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabel15.UserDefineChangeable = false;
            // 
            // uLabel16
            // 
            this.uLabel16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel16.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel16.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel16.IsInitiate = false;
            this.uLabel16.LanguageCode = "3428";
            this.uLabel16.Location = new System.Drawing.Point(4, 58);
            this.uLabel16.Name = "uLabel16";
            this.uLabel16.NoUseUserDefineChange = false;
            this.uLabel16.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.uLabel16.setSize = new System.Drawing.Size(143, 21);
            this.uLabel16.Size = new System.Drawing.Size(143, 21);
            this.uLabel16.TabIndex = 5;
            this.uLabel16.TagExtend = null;
            this.uLabel16.TagInfomation1 = null;
            this.uLabel16.TagInfomation2 = null;
            this.uLabel16.Text = "Additional Information 2";
            this.uLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel16.UserDefineChangeable = false;
            // 
            // uLabel17
            // 
            this.uLabel17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel17.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel17.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel17.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel17.IsInitiate = false;
            this.uLabel17.LanguageCode = "3429";
            this.uLabel17.Location = new System.Drawing.Point(4, 86);
            this.uLabel17.Name = "uLabel17";
            this.uLabel17.NoUseUserDefineChange = false;
            this.uLabel17.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.uLabel17.setSize = new System.Drawing.Size(143, 20);
            this.uLabel17.Size = new System.Drawing.Size(143, 20);
            this.uLabel17.TabIndex = 6;
            this.uLabel17.TagExtend = null;
            this.uLabel17.TagInfomation1 = null;
            this.uLabel17.TagInfomation2 = null;
            this.uLabel17.Text = "Additional Information 3";
            this.uLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel17.UserDefineChangeable = false;
            // 
            // cboVendorAddInfo1
            // 
            this.cboVendorAddInfo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboVendorAddInfo1.EnterMoveNextControl = true;
            this.cboVendorAddInfo1.EnterNextFocus = true;
            this.cboVendorAddInfo1.FocusColor = System.Drawing.Color.Empty;
            this.cboVendorAddInfo1.FontSize = 8.25F;
            this.cboVendorAddInfo1.IsInitiate = true;
            this.cboVendorAddInfo1.IsNoUseFocusBorder = false;
            this.cboVendorAddInfo1.IsPOSStyle = false;
            this.cboVendorAddInfo1.LanguageCode = null;
            this.cboVendorAddInfo1.Location = new System.Drawing.Point(154, 58);
            this.cboVendorAddInfo1.Name = "cboVendorAddInfo1";
            this.cboVendorAddInfo1.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.cboVendorAddInfo1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboVendorAddInfo1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboVendorAddInfo1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboVendorAddInfo1.Size = new System.Drawing.Size(126, 20);
            this.cboVendorAddInfo1.TabIndex = 2;
            this.cboVendorAddInfo1.TagExtend = null;
            this.cboVendorAddInfo1.TagInfomation1 = "5004";
            this.cboVendorAddInfo1.TagInfomation2 = "Code: A0184 (Field: Field1), Language code: 5004";
            // 
            // cboVendorAddInfo2
            // 
            this.cboVendorAddInfo2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboVendorAddInfo2.EnterMoveNextControl = true;
            this.cboVendorAddInfo2.EnterNextFocus = true;
            this.cboVendorAddInfo2.FocusColor = System.Drawing.Color.Empty;
            this.cboVendorAddInfo2.FontSize = 8.25F;
            this.cboVendorAddInfo2.IsInitiate = true;
            this.cboVendorAddInfo2.IsNoUseFocusBorder = false;
            this.cboVendorAddInfo2.IsPOSStyle = false;
            this.cboVendorAddInfo2.LanguageCode = null;
            this.cboVendorAddInfo2.Location = new System.Drawing.Point(154, 86);
            this.cboVendorAddInfo2.Name = "cboVendorAddInfo2";
            this.cboVendorAddInfo2.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.cboVendorAddInfo2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboVendorAddInfo2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboVendorAddInfo2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboVendorAddInfo2.Size = new System.Drawing.Size(126, 20);
            this.cboVendorAddInfo2.TabIndex = 4;
            this.cboVendorAddInfo2.TagExtend = null;
            this.cboVendorAddInfo2.TagInfomation1 = "5004";
            this.cboVendorAddInfo2.TagInfomation2 = "Code: A0184 (Field: Field1), Language code: 5004";
            // 
            // txtVendorAddName2
            // 
            this.txtVendorAddName2.ArrowKeyFocusNoUse = false;
            this.txtVendorAddName2.DateTimeMask = false;
            this.txtVendorAddName2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtVendorAddName2.EnterMoveNextControl = true;
            this.txtVendorAddName2.EnterNextFocus = true;
            this.txtVendorAddName2.FocusColor = System.Drawing.Color.Empty;
            this.txtVendorAddName2.IsInitiate = true;
            this.txtVendorAddName2.IsNoUseFocusBorder = false;
            this.txtVendorAddName2.KeyboardLocation = Retail.Object.E_LocationSimple.Right;
            this.txtVendorAddName2.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.KeyboardOnly;
            this.txtVendorAddName2.LanguageCode = null;
            this.txtVendorAddName2.Location = new System.Drawing.Point(287, 86);
            this.txtVendorAddName2.MaxLength = 0;
            this.txtVendorAddName2.Name = "txtVendorAddName2";
            this.txtVendorAddName2.NoUseFocusSet = false;
            this.txtVendorAddName2.PasswordChar = '\0';
            this.txtVendorAddName2.POSEditable = Retail.Object.E_POSEditable.Clear;
            this.txtVendorAddName2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtVendorAddName2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtVendorAddName2.ReadOnly = false;
            this.txtVendorAddName2.Size = new System.Drawing.Size(126, 20);
            this.txtVendorAddName2.TabIndex = 5;
            this.txtVendorAddName2.TagExtend = null;
            this.txtVendorAddName2.TagInfomation1 = "5005";
            this.txtVendorAddName2.TagInfomation2 = "Code: A0185 (Field: Field2), Language code: 5010";
            this.txtVendorAddName2.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // ucCostMethod1
            // 
            this.uLayoutTable2.SetColumnSpan(this.ucCostMethod1, 2);
            this.ucCostMethod1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCostMethod1.IAccessLayer = null;
            this.ucCostMethod1.IsInitiate = false;
            this.ucCostMethod1.LanguageCode = null;
            this.ucCostMethod1.LanguageCODE = "7440";
            this.ucCostMethod1.Location = new System.Drawing.Point(211, 28);
            this.ucCostMethod1.Name = "ucCostMethod1";
            this.ucCostMethod1.Size = new System.Drawing.Size(203, 22);
            this.ucCostMethod1.TabIndex = 4;
            // 
            // ucMessageInformation1
            // 
            this.ucMessageInformation1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucMessageInformation1.Appearance.Options.UseFont = true;
            this.ucMessageInformation1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ucMessageInformation1.IAccessLayer = null;
            this.ucMessageInformation1.IsInitiate = true;
            this.ucMessageInformation1.LanguageCode = null;
            this.ucMessageInformation1.Location = new System.Drawing.Point(3, 616);
            this.ucMessageInformation1.Name = "ucMessageInformation1";
            this.ucMessageInformation1.Size = new System.Drawing.Size(421, 62);
            this.ucMessageInformation1.TabIndex = 3;
            // 
            // ucOptionBase
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uGroupBox1);
            this.Name = "ucOptionBase";
            this.Size = new System.Drawing.Size(452, 685);
            ((global::System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).EndInit();
            this.uGroupBox3.ResumeLayout(false);
            this.uLayoutTable4.ResumeLayout(false);
            this.uLayoutTable6.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.txtEmployeeAddName1.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.txtEmployeeAddName.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cboEmployeeAddInfo.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cboEmployeeAddInfo1.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cboEmployeeAddInfo2.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.txtEmployeeAddName2.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cboDisplayLocation.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cboEmployeeContractType.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cboEmployeeContractLevel.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cboRoleID.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cboUseLanguage.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.cboTaxLocation.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cboStoreContractLevel.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cboStoreContractType.Properties)).EndInit();
            this.uLayoutTable7.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.txtStoreAddName1.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.txtStoreAddName.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cboStoreAddInfo.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cboStoreAddInfo1.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cboStoreAddInfo2.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.txtStoreAddName2.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).EndInit();
            this.uGroupBox4.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.cboVendorContractType.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cboVendorContractLevel.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cboInContractSection.Properties)).EndInit();
            this.uLayoutTable5.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.txtVendorAddName1.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.txtVendorAddName.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cboVendorAddInfo.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cboVendorAddInfo1.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cboVendorAddInfo2.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.txtVendorAddName2.Properties)).EndInit();
            this.ResumeLayout(false);
        }

    }
}
