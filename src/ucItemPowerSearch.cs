/*
 * A WinForms user control that shows one row of search inputs in a nine-column table: a
 * search-type checked combo, an item category picker, a customer search, a base-info combo, a text
 * box, an item search and a parent-code checkbox. InitializeComponent builds and places every
 * child. OnLoad then runs Control_Init, which hooks the combo's change handler before calling
 * SearchTypeInit. LabelWidth reads and writes the width of the first column, which holds the
 * search-type combo.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.Object;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public class ucItemPowerSearch : UUserControl
    {
        #region Field : Component Member
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Single-row table; column 0 holds cboSearchType and columns 1 to 7 hold the other inputs,
        /// so LabelWidth resizes the combo's cell.
        /// </summary>
        private ULayoutTable lytControl;
        private ucItemCategory ucItemCategory1;
        private ucCustomerSearch ucCustomerSearch1;
        private ucComboBasInfo ucComboBasInfo1;
        private UTextBox txtItemSearch;
        private ucItemSearch ucItemSearch1;
        private UCheckBox chkUsingParentCode;
        private UCheckedComboBox cboSearchType;
        #endregion

        #region 생성자

        public ucItemPowerSearch()
        {
            try
            {
                InitializeComponent();
            }
            catch
            {
                // Rethrows unchanged, so a failure while building the children reaches whoever
                // creates the control.
                throw;
            }
        }

        #endregion

        #region Property : JalvaNia Property

        [Category("JalvaNiaProperty"), Description("라벨 문자열 Width를 설정합니다.")]
        public string LabelWidth
        {
            get
            {
                try
                {
                    // Returns the first column's width as text, so the designer default of 120F
                    // gives "120". Any exception yields an empty string.
                    return ((float)lytControl.ColumnStyles[0].Width).ToString();
                }
                catch
                {
                    return string.Empty;
                }
            }
            set
            {
                try
                {
                    // A null or non-numeric value throws here, and the catch restores the designer
                    // default of 120.
                    lytControl.ColumnStyles[0].Width = float.Parse(value.ToString());
                }
                catch
                {
                    lytControl.ColumnStyles[0].Width = 120;
                }
            }
        }

        #endregion Property : JalvaNia Property

        #region Property : 사용자 정의

        [Category("JalvaNiaProperty"), Description("검색조건의 기본타입을 설정합니다.")]
        public E_ItemSearchType SearchType { get; set; }

        #endregion

        #region Function : 사용자 정의

        /// <summary>
        /// Control의 초기화 작업을 수행합니다.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Handlers are hooked before SearchTypeInit, so any EditValue change made there
                // already reaches cboSearchType_EditValueChanged.
                Create_Events();

                SearchTypeInit();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Control의 Event를 생성합니다.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.cboSearchType.EditValueChanged += new System.EventHandler(this.cboSearchType_EditValueChanged);
            }
            catch
            {
                throw;
            }
        }

        private void SearchTypeInit()
        {
        }

        #endregion
        #region Event : 사용자 정의
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // Runs after base.OnLoad. Exceptions from initialisation go to NotifyErrorStatus
                // instead of propagating, so the control still loads.
                Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void cboSearchType_EditValueChanged(object sender, EventArgs e)
        {
        }

        #endregion

        /// <summary>
        /// The components container is handed to the layout table and the base editors when they
        /// are constructed, and it is disposed with them here.
        /// </summary>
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
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.lytControl = new Retail.Component.Base.ULayoutTable(this.components);
            this.txtItemSearch = new Retail.Component.Base.UTextBox(this.components);
            this.chkUsingParentCode = new Retail.Component.Base.UCheckBox(this.components);
            this.cboSearchType = new Retail.Component.Base.UCheckedComboBox(this.components);
            this.ucItemCategory1 = new Retail.Component.Extend.ucItemCategory();
            this.ucCustomerSearch1 = new Retail.Component.Extend.ucCustomerSearch();
            this.ucComboBasInfo1 = new Retail.Component.Extend.ucComboBasInfo();
            this.ucItemSearch1 = new Retail.Component.Extend.ucItemSearch();
            this.lytControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUsingParentCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSearchType.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lytControl
            // 
            this.lytControl.CausesValidation = false;
            this.lytControl.ColumnCount = 9;
            this.lytControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.lytControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 450F));
            this.lytControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.lytControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.lytControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.lytControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.lytControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.lytControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.lytControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytControl.Controls.Add(this.txtItemSearch, 4, 0);
            this.lytControl.Controls.Add(this.ucItemCategory1, 1, 0);
            this.lytControl.Controls.Add(this.ucCustomerSearch1, 2, 0);
            this.lytControl.Controls.Add(this.ucComboBasInfo1, 3, 0);
            this.lytControl.Controls.Add(this.ucItemSearch1, 5, 0);
            this.lytControl.Controls.Add(this.chkUsingParentCode, 7, 0);
            this.lytControl.Controls.Add(this.cboSearchType, 0, 0);
            this.lytControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytControl.IsDock = false;
            this.lytControl.IsInitiate = true;
            this.lytControl.Location = new System.Drawing.Point(0, 0);
            this.lytControl.Name = "lytControl";
            this.lytControl.RowCount = 1;
            this.lytControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytControl.Size = new System.Drawing.Size(1248, 27);
            this.lytControl.TabIndex = 0;
            this.lytControl.TagExtend = null;
            this.lytControl.TagInfomation1 = null;
            this.lytControl.TagInfomation2 = null;
            // 
            // txtItemSearch
            // 
            this.txtItemSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtItemSearch.ArrowKeyFocusNoUse = false;
            this.txtItemSearch.DateTimeMask = false;
            this.txtItemSearch.EnterMoveNextControl = true;
            this.txtItemSearch.EnterNextFocus = true;
            this.txtItemSearch.FocusColor = System.Drawing.Color.Empty;
            this.txtItemSearch.IsInitiate = true;
            this.txtItemSearch.IsNoUseFocusBorder = false;
            this.txtItemSearch.KeyboardLocation = Retail.Object.E_LocationSimple.None;
            this.txtItemSearch.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Hide;
            this.txtItemSearch.LanguageCode = null;
            this.txtItemSearch.Location = new System.Drawing.Point(850, 3);
            this.txtItemSearch.Margin = new System.Windows.Forms.Padding(0);
            this.txtItemSearch.MaxLength = 0;
            this.txtItemSearch.Name = "txtItemSearch";
            this.txtItemSearch.NoUseFocusSet = false;
            this.txtItemSearch.PasswordChar = '\0';
            this.txtItemSearch.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtItemSearch.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtItemSearch.ReadOnly = false;
            this.txtItemSearch.Size = new System.Drawing.Size(140, 21);
            this.txtItemSearch.TabIndex = 13;
            this.txtItemSearch.TagExtend = null;
            this.txtItemSearch.TagInfomation1 = null;
            this.txtItemSearch.TagInfomation2 = null;
            this.txtItemSearch.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // chkUsingParentCode
            // 
            this.chkUsingParentCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkUsingParentCode.EnterNextFocus = true;
            this.chkUsingParentCode.IsInitiate = true;
            this.chkUsingParentCode.LanguageCode = "5585";
            this.chkUsingParentCode.Location = new System.Drawing.Point(1143, 4);
            this.chkUsingParentCode.Name = "chkUsingParentCode";
            this.chkUsingParentCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkUsingParentCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkUsingParentCode.Properties.Caption = "상위코드 집계";
            this.chkUsingParentCode.Size = new System.Drawing.Size(94, 19);
            this.chkUsingParentCode.TabIndex = 15;
            this.chkUsingParentCode.TagExtend = null;
            this.chkUsingParentCode.TagInfomation1 = null;
            this.chkUsingParentCode.TagInfomation2 = null;
            // 
            // cboSearchType
            // 
            this.cboSearchType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboSearchType.EditValue = "";
            this.cboSearchType.IsInitiate = true;
            this.cboSearchType.LanguageCode = null;
            this.cboSearchType.Location = new System.Drawing.Point(0, 5);
            this.cboSearchType.Margin = new System.Windows.Forms.Padding(0);
            this.cboSearchType.Name = "cboSearchType";
            this.cboSearchType.Properties.AllowFocused = false;
            this.cboSearchType.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.cboSearchType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.cboSearchType.Properties.Appearance.Options.UseBackColor = true;
            this.cboSearchType.Properties.Appearance.Options.UseFont = true;
            this.cboSearchType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboSearchType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboSearchType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cboSearchType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.cboSearchType.Properties.DropDownRows = 10;
            this.cboSearchType.Size = new System.Drawing.Size(120, 17);
            this.cboSearchType.TabIndex = 16;
            this.cboSearchType.TagExtend = null;
            this.cboSearchType.TagInfomation1 = null;
            this.cboSearchType.TagInfomation2 = null;
            // 
            // ucItemCategory1
            // 
            this.ucItemCategory1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucItemCategory1.Appearance.Options.UseFont = true;
            this.ucItemCategory1.DesingType = Retail.Component.Extend.ucItemCategory.E_DesingType.None;
            this.ucItemCategory1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucItemCategory1.IAccessLayer = null;
            this.ucItemCategory1.IsInitiate = true;
            this.ucItemCategory1.IsShowAddCategory = false;
            this.ucItemCategory1.IsUseAll = true;
            this.ucItemCategory1.LabelWidth = "0";
            this.ucItemCategory1.LanguageCode = null;
            this.ucItemCategory1.LargeCategoryCode = "";
            this.ucItemCategory1.LargeCategoryCodeWidth = "33.33333";
            this.ucItemCategory1.Location = new System.Drawing.Point(120, 0);
            this.ucItemCategory1.Margin = new System.Windows.Forms.Padding(0);
            this.ucItemCategory1.MiddleCategoryCode = "";
            this.ucItemCategory1.MiddleCategoryCodeWidth = "33.33333";
            this.ucItemCategory1.Name = "ucItemCategory1";
            this.ucItemCategory1.Size = new System.Drawing.Size(450, 27);
            this.ucItemCategory1.SmallCategoryCode = "";
            this.ucItemCategory1.SmallCategoryCodeWidth = "33.33333";
            this.ucItemCategory1.TabIndex = 7;
            this.ucItemCategory1.TagExtend = null;
            this.ucItemCategory1.TagInfomation1 = null;
            this.ucItemCategory1.TagInfomation2 = null;
            // 
            // ucCustomerSearch1
            // 
            this.ucCustomerSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerSearch1.Appearance.Options.UseFont = true;
            this.ucCustomerSearch1.ConnectType = Retail.Component.Extend.ucCustomerSearch.E_ConnectType.None;
            this.ucCustomerSearch1.Customer = null;
            this.ucCustomerSearch1.CustomerCode = "";
            this.ucCustomerSearch1.CustomerName = "";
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
            this.ucCustomerSearch1.LabelText = "인명검색";
            this.ucCustomerSearch1.LabelWidth = 0F;
            this.ucCustomerSearch1.LanguageCode = null;
            this.ucCustomerSearch1.Location = new System.Drawing.Point(570, 0);
            this.ucCustomerSearch1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCustomerSearch1.Name = "ucCustomerSearch1";
            this.ucCustomerSearch1.ReadOnly = false;
            this.ucCustomerSearch1.Size = new System.Drawing.Size(140, 27);
            this.ucCustomerSearch1.StoreCode = null;
            this.ucCustomerSearch1.TabIndex = 8;
            this.ucCustomerSearch1.TextEnabled = true;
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
            this.ucComboBasInfo1.IsLabelShow = false;
            this.ucComboBasInfo1.LabelForeColor = System.Drawing.Color.Empty;
            this.ucComboBasInfo1.LabelText = "기초코드";
            this.ucComboBasInfo1.LabelWidth = 0F;
            this.ucComboBasInfo1.LanguageCode = "";
            this.ucComboBasInfo1.Location = new System.Drawing.Point(710, 0);
            this.ucComboBasInfo1.Margin = new System.Windows.Forms.Padding(0);
            this.ucComboBasInfo1.Name = "ucComboBasInfo1";
            this.ucComboBasInfo1.NoMatchBlank = false;
            this.ucComboBasInfo1.SelectedIndex = -1;
            this.ucComboBasInfo1.ShowAll = false;
            this.ucComboBasInfo1.ShowBlank = false;
            this.ucComboBasInfo1.ShowHide = false;
            this.ucComboBasInfo1.ShowNoUse = false;
            this.ucComboBasInfo1.Size = new System.Drawing.Size(140, 27);
            this.ucComboBasInfo1.SortName = false;
            this.ucComboBasInfo1.TabIndex = 9;
            // 
            // ucItemSearch1
            // 
            this.ucItemSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucItemSearch1.Appearance.Options.UseFont = true;
            this.ucItemSearch1.Caption = "";
            this.ucItemSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucItemSearch1.IAccessLayer = null;
            this.ucItemSearch1.IsInitiate = true;
            this.ucItemSearch1.IsLabelString = false;
            this.ucItemSearch1.IsUseBarCode = false;
            this.ucItemSearch1.ItemType = null;
            this.ucItemSearch1.LabelString = "3825";
            this.ucItemSearch1.LabelWidth = 0F;
            this.ucItemSearch1.LanguageCode = null;
            this.ucItemSearch1.LargeCategory = null;
            this.ucItemSearch1.Location = new System.Drawing.Point(990, 0);
            this.ucItemSearch1.Margin = new System.Windows.Forms.Padding(0);
            this.ucItemSearch1.MiddleCategory = null;
            this.ucItemSearch1.Name = "ucItemSearch1";
            this.ucItemSearch1.pItem = null;
            this.ucItemSearch1.Size = new System.Drawing.Size(140, 27);
            this.ucItemSearch1.SmallCategory = null;
            this.ucItemSearch1.StoreCode = null;
            this.ucItemSearch1.TabIndex = 14;
            this.ucItemSearch1.WarehouseCode = null;
            // 
            // ucItemPowerSearch
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lytControl);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ucItemPowerSearch";
            this.Size = new System.Drawing.Size(1248, 27);
            this.lytControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtItemSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUsingParentCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSearchType.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
