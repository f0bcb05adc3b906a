using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Mask;
using DevExpress.Utils;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Customization;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraEditors.Repository;
using Retail.Component.Base;
using Retail.Object;

namespace Retail.Component.Extend
{
    public partial class ucItemCategorySearch : UUserControl, IControlExtend
    {
        /// <summary>
        /// 컨테이너.
        /// </summary>
        private IContainer components = null;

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
        private ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UComboBox cboSearchType;
        private Retail.Component.Base.UButtonEdit txtSearch;
        public UComboBox cboLargeCategory;
        public UComboBox cboMiddleCategory;
        public UComboBox cboSmallCategory;
        private ucComboBasInfo ucComboBasInfo1;
        private ucCustomerSearch ucCustomerSearch1;
        private UTextBox txtQuickSearch;
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.cboSmallCategory = new Retail.Component.Base.UComboBox();
            this.cboMiddleCategory = new Retail.Component.Base.UComboBox();
            this.cboLargeCategory = new Retail.Component.Base.UComboBox();
            this.txtSearch = new Retail.Component.Base.UButtonEdit();
            this.cboSearchType = new Retail.Component.Base.UComboBox();
            this.ucComboBasInfo1 = new Retail.Component.Extend.ucComboBasInfo();
            this.ucCustomerSearch1 = new Retail.Component.Extend.ucCustomerSearch();
            this.txtQuickSearch = new Retail.Component.Base.UTextBox();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSmallCategory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiddleCategory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLargeCategory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSearchType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuickSearch.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 9;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 138F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 162F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.cboSmallCategory, 4, 0);
            this.uLayoutTable1.Controls.Add(this.cboMiddleCategory, 3, 0);
            this.uLayoutTable1.Controls.Add(this.cboLargeCategory, 2, 0);
            this.uLayoutTable1.Controls.Add(this.txtSearch, 1, 0);
            this.uLayoutTable1.Controls.Add(this.cboSearchType, 0, 0);
            this.uLayoutTable1.Controls.Add(this.ucComboBasInfo1, 5, 0);
            this.uLayoutTable1.Controls.Add(this.ucCustomerSearch1, 6, 0);
            this.uLayoutTable1.Controls.Add(this.txtQuickSearch, 7, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(1162, 27);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // cboSmallCategory
            // 
            this.cboSmallCategory.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboSmallCategory.EnterMoveNextControl = true;
            this.cboSmallCategory.EnterNextFocus = true;
            this.cboSmallCategory.FocusColor = System.Drawing.Color.Empty;
            this.cboSmallCategory.FontSize = 8F;
            this.cboSmallCategory.IsInitiate = true;
            this.cboSmallCategory.IsNoUseFocusBorder = false;
            this.cboSmallCategory.IsPOSStyle = false;
            this.cboSmallCategory.LanguageCode = null;
            this.cboSmallCategory.Location = new System.Drawing.Point(573, 3);
            this.cboSmallCategory.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.cboSmallCategory.Name = "cboSmallCategory";
            this.cboSmallCategory.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.cboSmallCategory.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboSmallCategory.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboSmallCategory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSmallCategory.Size = new System.Drawing.Size(132, 20);
            this.cboSmallCategory.TabIndex = 9;
            this.cboSmallCategory.TagExtend = null;
            this.cboSmallCategory.TagInfomation1 = null;
            this.cboSmallCategory.TagInfomation2 = null;
            // 
            // cboMiddleCategory
            // 
            this.cboMiddleCategory.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboMiddleCategory.EnterMoveNextControl = true;
            this.cboMiddleCategory.EnterNextFocus = true;
            this.cboMiddleCategory.FocusColor = System.Drawing.Color.Empty;
            this.cboMiddleCategory.FontSize = 8F;
            this.cboMiddleCategory.IsInitiate = true;
            this.cboMiddleCategory.IsNoUseFocusBorder = false;
            this.cboMiddleCategory.IsPOSStyle = false;
            this.cboMiddleCategory.LanguageCode = null;
            this.cboMiddleCategory.Location = new System.Drawing.Point(423, 3);
            this.cboMiddleCategory.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.cboMiddleCategory.Name = "cboMiddleCategory";
            this.cboMiddleCategory.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.cboMiddleCategory.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboMiddleCategory.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboMiddleCategory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboMiddleCategory.Size = new System.Drawing.Size(144, 20);
            this.cboMiddleCategory.TabIndex = 8;
            this.cboMiddleCategory.TagExtend = null;
            this.cboMiddleCategory.TagInfomation1 = null;
            this.cboMiddleCategory.TagInfomation2 = null;
            // 
            // cboLargeCategory
            // 
            this.cboLargeCategory.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboLargeCategory.EnterMoveNextControl = true;
            this.cboLargeCategory.EnterNextFocus = true;
            this.cboLargeCategory.FocusColor = System.Drawing.Color.Empty;
            this.cboLargeCategory.FontSize = 8F;
            this.cboLargeCategory.IsInitiate = true;
            this.cboLargeCategory.IsNoUseFocusBorder = false;
            this.cboLargeCategory.IsPOSStyle = false;
            this.cboLargeCategory.LanguageCode = null;
            this.cboLargeCategory.Location = new System.Drawing.Point(273, 3);
            this.cboLargeCategory.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.cboLargeCategory.Name = "cboLargeCategory";
            this.cboLargeCategory.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.cboLargeCategory.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboLargeCategory.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboLargeCategory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboLargeCategory.Size = new System.Drawing.Size(144, 20);
            this.cboLargeCategory.TabIndex = 7;
            this.cboLargeCategory.TagExtend = null;
            this.cboLargeCategory.TagInfomation1 = null;
            this.cboLargeCategory.TagInfomation2 = null;
            // 
            // txtSearch
            // 
            this.txtSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSearch.EnterMoveNextControl = true;
            this.txtSearch.EnterNextFocus = true;
            this.txtSearch.FocusColor = System.Drawing.Color.Empty;
            this.txtSearch.IsInitiate = true;
            this.txtSearch.LanguageCode = null;
            this.txtSearch.Location = new System.Drawing.Point(123, 3);
            this.txtSearch.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.txtSearch.MaxLength = 0;
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.NoUseFocusSet = false;
            this.txtSearch.PasswordChar = '\0';
            this.txtSearch.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtSearch.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtSearch.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSearch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1), serializableAppearanceObject2, "", null, null, true)});
            this.txtSearch.ReadOnly = false;
            this.txtSearch.Size = new System.Drawing.Size(144, 20);
            this.txtSearch.TabIndex = 6;
            this.txtSearch.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // cboSearchType
            // 
            this.cboSearchType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboSearchType.EnterMoveNextControl = true;
            this.cboSearchType.EnterNextFocus = true;
            this.cboSearchType.FocusColor = System.Drawing.Color.Empty;
            this.cboSearchType.FontSize = 8F;
            this.cboSearchType.IsInitiate = false;
            this.cboSearchType.IsNoUseFocusBorder = false;
            this.cboSearchType.IsPOSStyle = false;
            this.cboSearchType.LanguageCode = "4037";
            this.cboSearchType.Location = new System.Drawing.Point(3, 3);
            this.cboSearchType.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.cboSearchType.Name = "cboSearchType";
            this.cboSearchType.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.cboSearchType.Properties.AllowFocused = false;
            this.cboSearchType.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.cboSearchType.Properties.Appearance.Options.UseBackColor = true;
            this.cboSearchType.Properties.Appearance.Options.UseFont = true;
            this.cboSearchType.Properties.Appearance.Options.UseTextOptions = true;
            this.cboSearchType.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cboSearchType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboSearchType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboSearchType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cboSearchType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.cboSearchType.Properties.NullText = "아이템검색";
            this.cboSearchType.Size = new System.Drawing.Size(114, 18);
            this.cboSearchType.TabIndex = 5;
            this.cboSearchType.TabStop = false;
            this.cboSearchType.TagExtend = null;
            this.cboSearchType.TagInfomation1 = null;
            this.cboSearchType.TagInfomation2 = null;
            // 
            // ucComboBasInfo1
            // 
            this.ucComboBasInfo1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucComboBasInfo1.Appearance.Options.UseFont = true;
            this.ucComboBasInfo1.BASHCode = "IG";
            this.ucComboBasInfo1.ButtonDelete = false;
            this.ucComboBasInfo1.ButtonEdit = false;
            this.ucComboBasInfo1.DesingType = Retail.Component.Extend.ucComboBasInfo.E_DesingType.None;
            this.ucComboBasInfo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucComboBasInfo1.IAccessLayer = null;
            this.ucComboBasInfo1.IsInitiate = true;
            this.ucComboBasInfo1.IsLabelShow = true;
            this.ucComboBasInfo1.LabelForeColor = System.Drawing.Color.Empty;
            this.ucComboBasInfo1.LabelText = "기초코드";
            this.ucComboBasInfo1.LabelWidth = 1F;
            this.ucComboBasInfo1.LanguageCode = "";
            this.ucComboBasInfo1.Location = new System.Drawing.Point(711, 0);
            this.ucComboBasInfo1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucComboBasInfo1.Name = "ucComboBasInfo1";
            this.ucComboBasInfo1.NoMatchBlank = true;
            this.ucComboBasInfo1.SelectedIndex = -1;
            this.ucComboBasInfo1.ShowAll = false;
            this.ucComboBasInfo1.ShowBlank = true;
            this.ucComboBasInfo1.ShowHide = false;
            this.ucComboBasInfo1.ShowNoUse = false;
            this.ucComboBasInfo1.Size = new System.Drawing.Size(156, 27);
            this.ucComboBasInfo1.SortName = false;
            this.ucComboBasInfo1.TabIndex = 10;
            // 
            // ucCustomerSearch1
            // 
            this.ucCustomerSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerSearch1.Appearance.Options.UseFont = true;
            this.ucCustomerSearch1.ConnectType = Retail.Component.Extend.ucCustomerSearch.E_ConnectType.None;
            this.ucCustomerSearch1.Customer = null;
            this.ucCustomerSearch1.CustomerCode = "";
            this.ucCustomerSearch1.CustomerName = "";
            this.ucCustomerSearch1.CustomerType = default(Retail.Object.E_CustomerType);
            this.ucCustomerSearch1.DesingType = Retail.Component.Extend.ucCustomerSearch.E_DesingType.None;
            this.ucCustomerSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCustomerSearch1.IAccessLayer = null;
            this.ucCustomerSearch1.IsInitiate = true;
            this.ucCustomerSearch1.IsLabelShow = false;
            this.ucCustomerSearch1.IsUseEmployee = false;
            this.ucCustomerSearch1.IsUseMember = false;
            this.ucCustomerSearch1.IsUseStore = false;
            this.ucCustomerSearch1.IsUseVendor = true;
            this.ucCustomerSearch1.LabelLanguage = "";
            this.ucCustomerSearch1.LabelText = "";
            this.ucCustomerSearch1.LabelWidth = 0F;
            this.ucCustomerSearch1.LanguageCode = null;
            this.ucCustomerSearch1.Location = new System.Drawing.Point(873, 0);
            this.ucCustomerSearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCustomerSearch1.Name = "ucCustomerSearch1";
            this.ucCustomerSearch1.ReadOnly = false;
            this.ucCustomerSearch1.Size = new System.Drawing.Size(144, 27);
            this.ucCustomerSearch1.StoreCode = null;
            this.ucCustomerSearch1.TabIndex = 11;
            this.ucCustomerSearch1.TextEnabled = true;
            this.ucCustomerSearch1.UserGroup = null;
            // 
            // txtQuickSearch
            // 
            this.txtQuickSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtQuickSearch.ArrowKeyFocusNoUse = false;
            this.txtQuickSearch.DateTimeMask = false;
            this.txtQuickSearch.EnterMoveNextControl = true;
            this.txtQuickSearch.EnterNextFocus = true;
            this.txtQuickSearch.FocusColor = System.Drawing.Color.Empty;
            this.txtQuickSearch.IsInitiate = true;
            this.txtQuickSearch.IsNoUseFocusBorder = false;
            this.txtQuickSearch.KeyboardLocation = Retail.Object.E_LocationSimple.BottomRight;
            this.txtQuickSearch.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.BottomRight;
            this.txtQuickSearch.LanguageCode = null;
            this.txtQuickSearch.Location = new System.Drawing.Point(1023, 3);
            this.txtQuickSearch.MaxLength = 0;
            this.txtQuickSearch.Name = "txtQuickSearch";
            this.txtQuickSearch.NoUseFocusSet = false;
            this.txtQuickSearch.PasswordChar = '\0';
            this.txtQuickSearch.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtQuickSearch.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtQuickSearch.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtQuickSearch.ReadOnly = false;
            this.txtQuickSearch.Size = new System.Drawing.Size(144, 20);
            this.txtQuickSearch.TabIndex = 12;
            this.txtQuickSearch.TagExtend = null;
            this.txtQuickSearch.TagInfomation1 = null;
            this.txtQuickSearch.TagInfomation2 = null;
            this.txtQuickSearch.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // ucItemCategorySearch
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable1);
            this.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.Name = "ucItemCategorySearch";
            this.Size = new System.Drawing.Size(1162, 27);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboSmallCategory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiddleCategory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLargeCategory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSearchType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuickSearch.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
