/*
 * A WinForms user control that wraps a single combo box listing the top-level item categories from
 * the shared VarObject.g_CategoryInfo. The constructor builds the layout and then fills the list.
 * FillLargeCategory clears and rebuilds the items, adds an optional "all" entry, skips hidden
 * groups and selects the first entry. Setting CategoryIsALL triggers a refill. SetCategoryList
 * replaces the global lists without refilling, so the combo shows new data only after its next
 * fill.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;


using Retail.Object;
using Retail.Component.Base;
using Retail.BusinessLayer;
using DevExpress.XtraLayout.Utils;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public class ucItemLargeCategory : UUserControl, IControlExtend
    {
        private BLItemCategory m_BLItemCategory;
        //--기본 파라메터만 적용가능. 프로퍼티는 바인딩 해제시 소멸.
        private bool m_IsContainAll;

        private System.ComponentModel.IContainer components;
        private ULayoutTable uLayoutTable1;
        private UComboBox cboLargeCategory;

        #region 생성자 - public ucItemLargeCategory()
        /// <summary>
        /// InitializeComponent must run before Control_Init because filling uses cboLargeCategory.
        /// m_IsContainAll is still false here, so the first fill has no "all" entry.
        /// </summary>
        public ucItemLargeCategory()
        {
            try
            {
                InitializeComponent();
                Create_Events();
                Control_Init();
            }
            catch
            {
                throw;
            }
        }
        
        #endregion

        /// <summary>
        /// Each set rebuilds the whole list, which resets the selection to index 0. Setting true
        /// puts the "%" entry first and selects it.
        /// </summary>
        public bool CategoryIsALL
        {
            get { return m_IsContainAll; }
            set
            {
                m_IsContainAll = value;
                FillLargeCategory();
            }
        }

        public string LargeCategoryCode
        {
            get
            {
                string _LargeCategoryCode = string.Empty;

                // Returns an empty string when nothing is selected, and "%" when the "all" entry
                // is selected.
                if (cboLargeCategory.EditValue != null)
                {
                    _LargeCategoryCode = cboLargeCategory.EditValue.ToString();
                }

                return _LargeCategoryCode;
            }
        }

        public string LargeCategoryName
        {
            get
            {
                // Returns the displayed caption, which is the localized label when the "all" entry
                // is chosen.
                return cboLargeCategory.Text;
            }
        }

        #region Class Event 모음 - private void Create_Events()
        private void Create_Events()
        {
        }
        #endregion

        #region Intialize - private void Control_Init()
        private void Control_Init()
        {
            try
            {
                m_BLItemCategory = new BLItemCategory();
                FillLargeCategory();
            }
            catch
            {
                throw;
            }
        }

        private void FillLargeCategory()
        {
            try
            {
                // Clearing first stops repeated fills, such as one per CategoryIsALL set, from
                // duplicating entries.
                cboLargeCategory.ClearItems();

                // The "all" entry is added before the loop so it sits at index 0 and becomes the
                // default selection.
                _IsALLObject(ref cboLargeCategory);
                
                foreach (BindingItem item in VarObject.g_CategoryInfo.GetLargeCategoryGroup())
                {
                    // Only groups whose HIDE is exactly the string "0" are added; any other value
                    // is left out.
                    if (item.HIDE.Equals("0")) //-숨김데이터는 넣지 않는다.
                    cboLargeCategory.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(item.ItemName, item.ItemCode));
                }
                // After each refill this selects the "all" entry when it is enabled, otherwise the
                // first visible group.
                cboLargeCategory.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #region _IsALLObject
        private void _IsALLObject(ref UComboBox TempComboBox)
        {
            try
            {
                // The label comes from language resource "2434". Its value "%" is what
                // LargeCategoryCode reports.
                if (m_IsContainAll) TempComboBox.AddItem(LoginLanguage.Instance.GetValue("2434").ToString(), "%");
            }
            catch
            {
                throw;
            }
        }
        #endregion

        /// <summary>
        /// 전역 카테고리 정보에 카테고리 목록을 설정한다.
        /// </summary>
        /// <param name="categroyitemlist"></param>
        /// <param name="itemcategorylist"></param>
        public void SetCategoryList(List<CategoryItem> categroyitemlist, List<ItemCategory> itemcategorylist)
        {
            try
            {
                // The caller's list references are stored directly on the global object, which
                // every reader of g_CategoryInfo shares.
                VarObject.g_CategoryInfo.m_ItemCategoryList = itemcategorylist;
                VarObject.g_CategoryInfo.m_CategoryItemList = categroyitemlist;
            }
            catch
            {
                throw;
            }
        }

        #region [] 프로퍼티 모음 - TagExtend, TagInfomation1, TagInfomation2
        //-- Tag를 확장한 프로퍼티
        //-- 프로그래머가 주로 사용할 프로퍼티
        [Category("JalvaNiaProperty"), Description("연관되어진 객체를 담는 프로퍼티")]
        public List<object> TagExtend { get; set; }

        //-- 사용자가 값을 조회용으로 사용하기 위한 프로퍼티
        [Category("JalvaNiaProperty"), Description("Tag Infomation 정보1")]
        public string TagInfomation1 { get; set; }

        //-- 사용자가 값을 조회용으로 사용하기 위한 프로퍼티
        [Category("JalvaNiaProperty"), Description("Tag Infomation 정보2")]
        public string TagInfomation2 { get; set; }
        #endregion

        /// <summary>
        /// The layout table and combo were created with the components container, so disposing it
        /// releases them too.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a one-cell table that holds the combo docked to fill the control.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.uLayoutTable1 = new ULayoutTable(this.components);
            this.cboLargeCategory = new UComboBox(this.components);
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboLargeCategory.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Controls.Add(this.cboLargeCategory, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Size = new System.Drawing.Size(121, 29);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // cboLargeCategory
            // 
            this.cboLargeCategory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboLargeCategory.EnterMoveNextControl = true;
            this.cboLargeCategory.EnterNextFocus = true;
            this.cboLargeCategory.FocusColor = System.Drawing.Color.Empty;
            this.cboLargeCategory.IsInitiate = true;
            this.cboLargeCategory.LanguageCode = null;
            this.cboLargeCategory.Location = new System.Drawing.Point(3, 3);
            this.cboLargeCategory.Name = "cboLargeCategory";
            this.cboLargeCategory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboLargeCategory.Size = new System.Drawing.Size(115, 20);
            this.cboLargeCategory.TabIndex = 0;
            this.cboLargeCategory.TagExtend = null;
            this.cboLargeCategory.TagInfomation1 = null;
            this.cboLargeCategory.TagInfomation2 = null;
            // 
            // ucItemLargeCategory
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable1);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ucItemLargeCategory";
            this.Size = new System.Drawing.Size(121, 29);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboLargeCategory.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
