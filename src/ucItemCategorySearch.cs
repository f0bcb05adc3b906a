/*
 * Provides a one-row item search bar in which cboSearchType picks the mode and only that mode's
 * inputs are shown: free-text item lookup through a help popup, three cascading category combos,
 * an item-group combo, a vendor picker or a quick-search box. Layout works only through table
 * column widths: SearchTypeChange collapses columns 1–7, reopens those the mode needs and sizes
 * the control to their sum. Nothing is wired until OnLoad calls Control_Init, which hooks the
 * events, builds the mode list from the IsUse* flags into m_DicSearchType, fills the large
 * categories and selects the first mode. The value setters first switch the mode through
 * m_DicSearchType and then write their value, because the mode-change handler blanks the item
 * text. Category changes cascade from large to middle to small under a guard, so that
 * OnCategoryChanged fires once per change.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Retail.Object;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.BusinessLayer;
using Retail.Util;
using Retail.Component.Base;
using System.ComponentModel;

namespace Retail.Component.Extend
{
    [ToolboxItem(true)]
    public partial class ucItemCategorySearch : UUserControl, IControlExtend
    {
        /// <summary>
        /// Current search mode. The setters assign it before they change cboSearchType, and
        /// cboSearchType_SelectedIndexChanged then overwrites it from the combo's value. After a
        /// real index change it therefore matches what the combo shows. The middle and small code
        /// getters and the item-group and quick-search getters read this field rather than the
        /// combo.
        /// </summary>
        E_ItemSearchType m_SearchType = E_ItemSearchType.ItemName;

        /// <summary>
        /// When null or empty, SearchObject leaves the popup's item type unset; otherwise it is
        /// copied into the popup before the search.
        /// </summary>
        public string ItemType { get; set; }

        /// <summary>
        /// Read and written only through LanguageCODE here; the search-type combo's own language
        /// code comes from the designer.
        /// </summary>
        private string m_LanguageCODE = "4037";

        /// <summary>
        /// Maps an E_ItemSearchType value, as an int, to the counter it got when Control_Init
        /// recorded it. It stays null until Control_Init runs with a non-empty LoginLanguage table,
        /// so every setter that consults it falls back to selecting index 0 before load. For
        /// example, with only IsUseItemSearch and IsUseCategorySearch on, those two types get 0 and
        /// 1 in the order their enum values sort.
        /// </summary>
        private Dictionary<int, int> m_DicSearchType;
        /// <summary>
        /// 추가 검색 표시
        /// </summary>
        public event EventHandler OnSearchTypeChanged;
        /// <summary>
        /// 분류 선택 이벤트
        /// </summary>
        public event EventHandler OnCategoryChanged;
        /// <summary>
        /// 텍스트창 선택 이벤트
        /// </summary>
        public event EventHandler OnTextValueChanged;
        /// <summary>
        /// 아이템그룹 선택 변경 이벤트
        /// </summary>
        public event EventHandler OnUserDefineSelectChanged;
        /// <summary>
        /// 아이템그룹 값 변경 이벤트
        /// </summary>
        public event EventHandler OnUserDefineValueChanged;

        /// <summary>
        /// Created anew on each Control_Init run.
        /// </summary>
        private BLItemCategory m_BLItemCategory;
        /// <summary>
        /// Re-entrancy guard for SelectedValueChanged. It holds the category combo whose change
        /// started the current cascade, so only that outermost call raises OnCategoryChanged. It is
        /// null while no cascade is running.
        /// </summary>
        private object m_CheckSelectCombo = null;
        private BLItem m_BLItem;

        /// <summary>
        /// 아이템검색(팝업창)에서 엔터입력 이벤트
        /// </summary>
        public event EventHandler OnItemSearch;

        /// <summary>
        /// The same kind of guard for cboSearchType_SelectedIndexChanged. It is null between
        /// events, and the handler's catch releases it, so one failure does not suppress later
        /// OnSearchTypeChanged events.
        /// </summary>
        public object m_CheckSearchCombo = null;


        /// <summary>
        /// Width given to each input column whenever SearchTypeChange or the visibility setters
        /// reveal it. The designer's 150-pixel columns are overwritten with this value the first
        /// time the layout runs, and only TextWidth changes it.
        /// </summary>
        int InputBoxWidth = 120;
        /// <summary>
        /// These five flags are read only by Control_Init, which runs from OnLoad, so changing them
        /// after load leaves the built search-type list as it is.
        /// </summary>
        bool m_IsUseItemSearch = true;
        bool m_IsUseCategory = true;
        bool m_IsUseGroup = false;
        bool m_IsUseVendor = false;
        bool m_IsQuickSearch = false;

        /// <summary>
        /// 기본 생성자
        /// </summary>
        public ucItemCategorySearch()
        {
            try
            {
                // Only the designer layout is built here. Event wiring, category data and the mode
                // list wait for OnLoad, which skips them in design mode.
                InitializeComponent();
            }
            catch (Exception)
            {
                throw;
            }
        }

        #region 컨트롤 속성

        #region JalvaNiaProperty
        /// <summary>
		/// 라벨 문자열 Width 을 표시합니다.
        /// </summary>
        [System.ComponentModel.Category("JalvaNiaProperty")]
        [System.ComponentModel.Description("라벨 문자열 Width를 설정합니다.")]
        public string LabelWidth
        {
            get
            {
                try
                {
                    // Column 0 holds cboSearchType, so the "label" width is that column's width; a
                    // width of 120 is returned as "120".
                    float columanwidth = this.uLayoutTable1.ColumnStyles[0].Width;
                    return columanwidth.ToString();
                }
                catch (Exception)
                {
                    return string.Empty;
                }
            }
            set
            {
                try
                {
                    // A null value throws on ToString and unparsable text throws in float.Parse,
                    // which follows the current culture's number format. Both cases land in the
                    // catch, which restores 120 pixels.
                    this.uLayoutTable1.ColumnStyles[0].Width = float.Parse(value.ToString());
                }
                catch (Exception)
                {
                    this.uLayoutTable1.ColumnStyles[0].Width = 120;
                }
            }
        }

        /// <summary>
        /// 라벨문자열 가져오기.
        /// </summary>
        [System.ComponentModel.Category("JalvaNiaProperty")]
        [System.ComponentModel.Description("라벨 문자열 Width를 설정합니다.")]
        public string LabelText
        {
            get
            {
                try
                {
                    // The label is the text of the selected search type, so it changes whenever
                    // the mode changes.
                    return this.cboSearchType.Text;
                }
                catch (Exception)
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// 입력란 Width을 표시합니다.
        /// </summary>
        [System.ComponentModel.Category("JalvaNiaProperty")]
        [System.ComponentModel.Description("입력란 Width를 설정합니다.")]
        public string TextWidth
        {
            get
            {
                try
                {
                    // Column 1 is the item-text column. It reads 0 whenever a mode other than
                    // ItemName is laid out.
                    float columanwidth = this.uLayoutTable1.ColumnStyles[1].Width;
                    return columanwidth.ToString();
                }
                catch (Exception)
                {
                    return string.Empty;
                }
            }
            set
            {
                try
                {
                    // One value sizes all seven input columns at once and is kept in InputBoxWidth
                    // for later layout passes.
                    InputBoxWidth = ConvertUtil.Instance.ToInt32(value);

                    this.uLayoutTable1.ColumnStyles[1].Width = float.Parse(InputBoxWidth.ToString());
                    this.uLayoutTable1.ColumnStyles[2].Width = float.Parse(InputBoxWidth.ToString());
                    this.uLayoutTable1.ColumnStyles[3].Width = float.Parse(InputBoxWidth.ToString());
                    this.uLayoutTable1.ColumnStyles[4].Width = float.Parse(InputBoxWidth.ToString());
                    this.uLayoutTable1.ColumnStyles[5].Width = float.Parse(InputBoxWidth.ToString());
                    this.uLayoutTable1.ColumnStyles[6].Width = float.Parse(InputBoxWidth.ToString());
                    this.uLayoutTable1.ColumnStyles[7].Width = float.Parse(InputBoxWidth.ToString());


                    // Every input column is opened here, so the control spans all seven until the
                    // next SearchTypeChange collapses the unused ones. For example, column 0 at
                    // 120 and TextWidth "150" give 120 + 150 × 7 = 1170 pixels.
                    Size = new Size(ConvertUtil.Instance.ToInt32(uLayoutTable1.ColumnStyles[0].Width) +
                        (InputBoxWidth * 7), Height);
                }
                catch (Exception)
                {
                    // On failure only column 1 is reset, and InputBoxWidth may already hold the
                    // new value if the exception came after the conversion.
                    this.uLayoutTable1.ColumnStyles[1].Width = 120;
                }
            }
        }

        /// <summary>
        /// Passed as the store argument to the popup's SearchObject call.
        /// </summary>
        [Browsable(false)]
        public string StoreCode { get; set; } = null;

        /// <summary>
        /// Copied to the popup's WarehouseCode before each search.
        /// </summary>
        [Browsable(false)]
        public string WarehouseCode { get; set; } = null;
        /// <summary>
        /// SearchType 멤버
        /// </summary>
        [Browsable(false)]
        public E_ItemSearchType SearchType
        {
            get { return m_SearchType; }
            set
            {
                try
                {
                    // The field is written first; if the combo index then changes, the search-type
                    // handler derives it again from the combo's value.
                    m_SearchType = value;
                    // If Category sits at position 1, SearchType = Category selects index 1. A
                    // type that was not enabled, or any call before load while the dictionary is
                    // null, selects index 0, and once the change handler runs, m_SearchType
                    // becomes whatever type is at that index.
                    if (m_DicSearchType != null && m_DicSearchType.ContainsKey((int)m_SearchType))
                    {
                        cboSearchType.SelectedIndex = m_DicSearchType[(int)value];
                    }
                    else
                    {
                        cboSearchType.SelectedIndex = 0;
                    }
                }
                catch (Exception)
                {
                    // Any exception in the lookup or the selection also ends on the first entry.
                    cboSearchType.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// 아이템검색 사용여부.
        /// </summary>
        [Browsable(true)]
        [Category("JalvaNiaProperty")]
        [Description("아이템 이름으로 검색 사용여부")]
        [DefaultValue(true)]
        public bool IsUseItemSearch
        {
            get { return this.m_IsUseItemSearch; }
            set
            {
                this.m_IsUseItemSearch = value;
            }
        }

        /// <summary>
        /// 분류검색 사용여부.
        /// </summary>
        [Browsable(true)]
        [Category("JalvaNiaProperty")]
        [Description("분류로 검색 사용여부.")]
        [DefaultValue(true)]
        public bool IsUseCategorySearch
        {
            get { return this.m_IsUseCategory; }
            set
            {
                this.m_IsUseCategory = value;
            }
        }

        /// <summary>
        /// 아이템그룹검색 사용여부
        /// </summary>
        [Browsable(true)]
        [Category("JalvaNiaProperty")]
        [Description("아이템그룹으로 검색 사용여부.")]
        [DefaultValue(false)]
        public bool IsUseGroupSearch
        {
            get { return this.m_IsUseGroup; }
            set
            {
                this.m_IsUseGroup = value;
            }
        }

        /// <summary>
		/// 주매입처검색 사용여부
		/// </summary>
        [Browsable(true)]
        [Category("JalvaNiaProperty")]
        [Description("주매입처로 검색 사용여부.")]
        [DefaultValue(false)]
        public bool IsUseVendorSearch
        {
            get { return this.m_IsUseVendor; }
            set
            {
                this.m_IsUseVendor = value;
            }
        }

        /// <summary>
		/// 빠른검색 사용여부
		/// </summary>
        [Browsable(true)]
        [Category("JalvaNiaProperty")]
        [Description("빠른검색로 검색 사용여부.")]
        [DefaultValue(false)]
        public bool IsUseQuickSearch
        {
            get { return this.m_IsQuickSearch; }
            set
            {
                this.m_IsQuickSearch = value;
            }
        }

        /// <summary>
        /// 라벨문자열 설정
        /// </summary>
        [Browsable(false)]
        [Category("JalvaNiaProperty.Category")]
        [Description("라벨 문자열(언어코드)을 표시합니다.")]
        public string LanguageCODE
        {
            get { return m_LanguageCODE; }
            set { m_LanguageCODE = value; }
        }
        #endregion
        #region JalvaNiaProperty.Category
        bool m_IsUseAll = false;
        /// <summary>
        /// 전체 항목을 표시합니다.
        /// </summary>
        [Category("JalvaNiaProperty.Category")]
        [Description("IsUseAll : true로 지정되면 분류의 전체 항목이 표기됩니다.")]
        public bool IsUseAll
        {
            // Read by ClearItems, so a change appears on the next refill of the category combos,
            // not at once.
            set { m_IsUseAll = value; }
            get { return m_IsUseAll; }
        }

        /// <summary>
        /// Read by ClearItems for the middle and small combos only, because the large combo returns
        /// before this entry is added.
        /// </summary>
        bool m_IsUseExcept = false;
        /// <summary>
        /// 사용안함 항목을 표시합니다.
        /// </summary>
        [Category("JalvaNiaProperty.Category")]
        [Description("IsUseExcept : true로 지정되면 분류의 항목에 사용안함이 표기됩니다.")]
        public bool IsUseExcept
        {
            set { m_IsUseExcept = value; }
            get { return m_IsUseExcept; }
        }

        [Browsable(false)]
        public string CategoryText
        {
            get
            {
                try
                {
                    // A null small-category value gives an empty string rather than "%".
                    if (cboSmallCategory.EditValue == null) return string.Empty;

                    // The result comes from the selected ImageComboBoxItem's ImageIndex, not from
                    // its EditValue. Index 0 maps to "%" and any other index to its decimal text,
                    // so 37 gives "37".
                    int intImageIndex = ((ImageComboBoxItem)cboSmallCategory.SelectedItem).ImageIndex;

                    return intImageIndex.Equals(0) ? "%" : intImageIndex.ToString();
                }
                catch (Exception)
                {
                    throw;
                }
            }
            set
            {
                try
                {
                    // The Category entry's position is taken from m_DicSearchType; index 1 is used
                    // only when that lookup is not available.
                    this.cboSearchType.SelectedIndex = (m_DicSearchType != null && m_DicSearchType.ContainsKey((int)E_ItemSearchType.Category)) ? m_DicSearchType[(int)E_ItemSearchType.Category] : 1;
                    // The large combo is reset first, so a failed lookup leaves the cascade on its
                    // first entry.
                    this.cboLargeCategory.SelectedIndex = 0;

                    // The category is looked up in the shared VarObject.g_CategoryInfo; a null
                    // result returns after the reset above.
                    ItemCategory ic = Retail.Object.VarObject.g_CategoryInfo.GetItemCategrory(value);
                    if (ic == null) return;
                    // Order matters. Moving the large combo refills middle and small through
                    // SelectedValueChanged, and moving the middle combo refills small, so each
                    // level must be set after its parent or it is wiped.
                    this.cboLargeCategory.MovebyValue(ic.LargeCategory);
                    this.cboMiddleCategory.MovebyValue(ic.MiddleCategory);
                    this.cboSmallCategory.MovebyValue(ic.SmallCategory);
                }
                catch (Exception)
                {
                    throw;
                }
            }
        }

        [System.ComponentModel.Category("JalvaNiaProperty.Category")]
        [System.ComponentModel.Description("폰트를 지정하면 대분류,중분류,소분류,명칭이 지정됩니다.")]
        public override Font Font
        {
            get
            {
                return base.Font;
            }
            set
            {
                base.Font = value;
                // Only the search-type combo and the three category combos take the font; the text
                // boxes, item-group combo and vendor picker keep their own.
                cboSmallCategory.Font = this.cboSearchType.Font = this.cboMiddleCategory.Font = this.cboLargeCategory.Font = value;
            }
        }


        [Browsable(false)]
        public string LargeCategoryCode
        {
            get
            {
                try
                {
                    // This getter tests the search-type combo's EditValue, not m_SearchType. In
                    // any other mode it returns "%": in ItemName mode, for example, a selected
                    // large category still reads "%".
                    if (cboLargeCategory.EditValue == null) return string.Empty;
                    return (ConvertUtil.Instance.ToInt32(this.cboSearchType.EditValue) == (int)E_ItemSearchType.Category) ? ConvertUtil.Instance.ToString(cboLargeCategory.EditValue) : "%";
                }
                catch (Exception)
                {
                    return string.Empty;
                }
            }
            set
            {
                try
                {
                    // As in the other code setters, the value is applied only when Category is in
                    // m_DicSearchType; otherwise the combo moves to index 0 and the value is
                    // dropped.
                    m_SearchType = E_ItemSearchType.Category;
                    if (m_DicSearchType != null && m_DicSearchType.ContainsKey((int)m_SearchType))
                    {
                        cboSearchType.SelectedIndex = m_DicSearchType[(int)m_SearchType];
                        // Moving the large combo refills the middle and small combos, so any
                        // earlier middle or small selection is replaced by their first entries.
                        this.cboLargeCategory.MovebyValue(value);
                    }
                    else
                    {
                        cboSearchType.SelectedIndex = 0;
                    }
                }
                catch (Exception)
                {
                    // The fallback also cascades, because selecting the first large entry refills
                    // the combos below it.
                    cboLargeCategory.SelectedIndex = 0;
                }
            }
        }

        [Browsable(false)]
        public string LargeCategoryName
        {
            get
            {
                // The displayed text is returned whatever the active search mode.
                return cboLargeCategory.Text;
            }
        }

        [Browsable(false)]
        public string MiddleCategoryCode
        {
            get
            {
                try
                {
                    if (cboMiddleCategory.EditValue == null) return string.Empty;
                    // In any mode other than Category the code reads "%"; in ItemGroup mode, for
                    // example, a selected middle category is reported as "%".
                    return ((int)m_SearchType == (int)E_ItemSearchType.Category) ? ConvertUtil.Instance.ToString(cboMiddleCategory.EditValue) : "%";
                }
                catch (Exception)
                {
                    return string.Empty;
                }
            }
            set
            {
                try
                {
                    m_SearchType = E_ItemSearchType.Category;
                    if (m_DicSearchType != null && m_DicSearchType.ContainsKey((int)m_SearchType))
                    {
                        cboSearchType.SelectedIndex = m_DicSearchType[(int)m_SearchType];
                        // Applied after the mode switch. Setting LargeCategoryCode after this
                        // would refill this combo and discard the value, so set parent codes
                        // first.
                        this.cboMiddleCategory.MovebyValue(value);
                    }
                    else
                    {
                        cboSearchType.SelectedIndex = 0;
                    }
                }
                catch (Exception)
                {
                    cboMiddleCategory.SelectedIndex = 0;
                }
            }
        }

        [Browsable(false)]
        public string MiddleCategoryName
        {
            get
            {
                return cboMiddleCategory.Text;
            }
        }

        /// <summary>
        /// 중분류 표시여부
        /// </summary>
        [Category("JalvaNiaProperty.Category")]
        [Description("중분류를 표시합니다.")]
        public bool MiddleCategoryCodeVisible
        {
            get
            {
                return this.cboMiddleCategory.Visible;
            }
            set
            {
                // Hiding collapses column 3 to width 0, and showing restores it to InputBoxWidth.
                // SearchTypeChange later rebuilds these widths from Visible through CategoryWidth.
                this.cboMiddleCategory.Visible = value;
                if (value)
                {
                    this.uLayoutTable1.ColumnStyles[3].Width = this.InputBoxWidth;
                }
                else
                {
                    this.uLayoutTable1.ColumnStyles[3].Width = 0;
                }
            }
        }

        [Browsable(false)]
        public string SmallCategoryCode
        {
            get
            {
                try
                {
                    if (cboSmallCategory.EditValue == null) return string.Empty;
                    // Because this reads m_SearchType, the real code is returned only while
                    // Category is the current mode.
                    return ((int)m_SearchType == (int)E_ItemSearchType.Category) ? ConvertUtil.Instance.ToString(cboSmallCategory.EditValue) : "%";
                }
                catch (Exception)
                {
                    return string.Empty;
                }
            }
            set
            {
                try
                {
                    m_SearchType = E_ItemSearchType.Category;
                    if (m_DicSearchType != null && m_DicSearchType.ContainsKey((int)m_SearchType))
                    {
                        cboSearchType.SelectedIndex = m_DicSearchType[(int)m_SearchType];
                        // Set this after the large and middle codes, since either of those setters
                        // refills this combo.
                        this.cboSmallCategory.MovebyValue(value);
                    }
                    else
                    {
                        cboSearchType.SelectedIndex = 0;
                    }
                }
                catch (Exception)
                {
                    cboSmallCategory.SelectedIndex = 0;
                }
            }
        }

        [Browsable(false)]
        public string SmallCategoryName
        {
            get
            {
                return cboSmallCategory.Text;
            }
        }

        /// <summary>
        /// 소분류 표시여부
        /// </summary>
        [Category("JalvaNiaProperty.Category")]
        [Description("소분류를 표시합니다.")]
        public bool SmallCategoryCodeVisible
        {
            get
            {
                return this.cboSmallCategory.Visible;
            }
            set
            {
                this.cboSmallCategory.Visible = value;
                if (value)
                {
                    // Showing the small combo also forces the middle combo visible, since small
                    // entries are filled from the selected middle one. Hiding the small combo
                    // leaves the middle one as it is.
                    MiddleCategoryCodeVisible = true;
                    this.uLayoutTable1.ColumnStyles[4].Width = this.InputBoxWidth;
                }
                else
                {
                    this.uLayoutTable1.ColumnStyles[4].Width = 0;
                }
            }
        }

        [Browsable(false)]
        public string ItemText
        {
            get
            {
                // Returns the item code held in txtSearch.Tag, not the displayed name. It is empty
                // after any edit of the text, because txtSearch_TextChanged clears the tag.
                return ConvertUtil.Instance.ToString(this.txtSearch.Tag);
            }
            set
            {
                try
                {
                    m_SearchType = E_ItemSearchType.ItemName;
                    if (m_DicSearchType != null && m_DicSearchType.ContainsKey((int)m_SearchType))
                    {
                        cboSearchType.SelectedIndex = m_DicSearchType[(int)m_SearchType];
                        // The tag is written after the mode switch because
                        // cboSearchType_SelectedIndexChanged clears txtSearch's text and tag.
                        // TagChange also raises OnTextValueChanged.
                        TagChange(value);
                    }
                    else
                    {
                        cboSearchType.SelectedIndex = 0;
                    }
                }
                catch (Exception)
                {
                    // On failure the tag is cleared, which also raises OnTextValueChanged.
                    TagChange(string.Empty);
                }
            }
        }

        [Browsable(false)]
        public string Caption
        {
            get
            {
                // The displayed item name, which is kept apart from the code that ItemText
                // returns.
                return this.txtSearch.Text;
            }
            set
            {
                try
                {
                    m_SearchType = E_ItemSearchType.ItemName;
                    if (m_DicSearchType != null && m_DicSearchType.ContainsKey((int)m_SearchType))
                    {
                        cboSearchType.SelectedIndex = m_DicSearchType[(int)m_SearchType];
                        // Setting Text raises txtSearch_TextChanged, which clears the tag. Setting
                        // Caption after ItemText therefore leaves ItemText empty; to have both,
                        // set Caption first.
                        this.txtSearch.Text = value;
                    }
                    else
                    {
                        cboSearchType.SelectedIndex = 0;
                    }
                }
                catch (Exception)
                {
                    this.txtSearch.Text = string.Empty;
                }
            }
        }
        /// <summary>
        /// The last item picked through SearchObject; txtSearch_Leave sets it back to null when
        /// both text and tag are empty.
        /// </summary>
        [Browsable(false)]
        public Retail.Object.Item pItem { get; set; } = null;

        [Category("JalvaNiaProperty.Item")]
        [Description("바코드를 포함하여 검색할지 여부.")]
        public bool IsUseBarCode { get; set; } = false;
        #endregion
        #region JalvaNiaProperty.ItemGroup

        [Browsable(false)]
        public string ItemGroup
        {
            get
            {
                try
                {
                    if (cboSearchType.Equals(null))
                    {
                        return string.Empty;
                    }

                    if (ucComboBasInfo1.Equals(null))
                    {
                        return string.Empty;
                    }

                    // Returns the item-group combo's SelectValue only while m_SearchType is
                    // ItemGroup. In other modes it returns an empty string, never the "%" that the
                    // category getters use.
                    return ((int)m_SearchType == (int)E_ItemSearchType.ItemGroup) ? ConvertUtil.Instance.ToString(ucComboBasInfo1.SelectValue) : string.Empty;
                }
                catch (Exception)
                {
                    return string.Empty;
                }
            }
            set
            {
                try
                {
                    m_SearchType = E_ItemSearchType.ItemGroup;
                    if (m_DicSearchType != null && m_DicSearchType.ContainsKey((int)m_SearchType))
                    {
                        cboSearchType.SelectedIndex = m_DicSearchType[(int)m_SearchType];
                        if (ucComboBasInfo1 != null)
                        {
                            // Applied after the mode switch, which shows column 5 for the
                            // item-group combo.
                            this.ucComboBasInfo1.MoveByValue(value);
                        }
                    }
                    else
                    {
                        cboSearchType.SelectedIndex = 0;
                    }
                }
                catch (Exception)
                {
                    // On failure the item-group combo goes to its first entry.
                    ucComboBasInfo1.SelectedIndex = 0;
                }
            }
        }

        [Browsable(false)]
        public string ItemGroupName
        {
            get
            {
                try
                {
                    if (cboSearchType.Equals(null))
                    {
                        return string.Empty;
                    }

                    if (ucComboBasInfo1.Equals(null))
                    {
                        return string.Empty;
                    }

                    // Checks the search-type combo's current EditValue rather than m_SearchType,
                    // so it follows what the combo shows at the time of the call.
                    return (ConvertUtil.Instance.ToInt32(this.cboSearchType.EditValue) == (int)E_ItemSearchType.ItemGroup) ? ConvertUtil.Instance.ToString(ucComboBasInfo1.SelectText) : string.Empty ;
                }
                catch (Exception)
                {
                    return string.Empty;
                }
            }
            set
            {
                try
                {
                    m_SearchType = E_ItemSearchType.ItemGroup;
                    if (m_DicSearchType != null && m_DicSearchType.ContainsKey((int)m_SearchType))
                    {
                        cboSearchType.SelectedIndex = m_DicSearchType[(int)m_SearchType];
                        if (ucComboBasInfo1 != null)
                        {
                            // Selects by displayed text. OnLoad calls this setter with "" in
                            // design mode.
                            this.ucComboBasInfo1.MoveByText(value);

                        }
                    }
                    else
                    {
                        cboSearchType.SelectedIndex = 0;
                    }
                }
                catch (Exception)
                {
                    ucComboBasInfo1.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// 선택 인덱스
        /// </summary>
        [Browsable(false)]
        public int ItemGroupSelectIndex
        {
            get
            {
                // A direct pass-through that, unlike ItemGroup, does not depend on the search
                // mode.
                return this.ucComboBasInfo1.SelectedIndex;
            }
            set
            {
                this.ucComboBasInfo1.SelectedIndex = value;
            }
        }

        /// <summary>
        /// 공백을 보여줄지 여부
        /// </summary>
        [Browsable(true)]
        [Category("JalvaNiaProperty.ItemGroup")]
        [Description("공백을 보여줄지 여부.")]
        public bool ShowBlank
        {
            get
            {
                return this.ucComboBasInfo1.ShowBlank;
            }
            set
            {
                this.ucComboBasInfo1.ShowBlank = value;
            }
        }
        #endregion
        #region JalvaNiaProperty.Vendor

        [Browsable(false)]
        public string CustomerName
        {
            get
            {
                // Column 6 is non-zero only when SearchTypeChange opened it for PrimaryVendor, or
                // after TextWidth opened every column. The vendor is therefore reported only in
                // that layout.
                if (this.uLayoutTable1.ColumnStyles[6].Width == 0)
                    return "";
                else
                    return this.ucCustomerSearch1.CustomerName;
            }
            set
            {
                // In any other layout the write stores an empty name instead of the value.
                if (this.uLayoutTable1.ColumnStyles[6].Width != 0)
                    this.ucCustomerSearch1.CustomerName = value;
                else
                    this.ucCustomerSearch1.CustomerName = "";
            }
        }

        [Browsable(false)]
        public string CustomerCode
        {
            get
            {
                if (this.uLayoutTable1.ColumnStyles[6].Width == 0)
                    return "";
                else
                    return this.ucCustomerSearch1.CustomerCode;
            }
            set
            {
                // Gated on column 6 in the same way as CustomerName.
                if (this.uLayoutTable1.ColumnStyles[6].Width != 0)
                    this.ucCustomerSearch1.CustomerCode = value;
                else
                    this.ucCustomerSearch1.CustomerCode = "";
            }
        }
        #endregion
        #region JalvaNiaProperty.QuickSearch

        [Browsable(false)]
        public string QuickSearchText
        {
            get
            {
                try
                {
                    if (cboSearchType == null) return string.Empty;
                    if (txtQuickSearch == null) return string.Empty;

                    // The text is returned trimmed only for the four listed mode values, and every
                    // case returns the same thing; for example, "  abc " becomes "abc". Any mode
                    // not listed gives an empty string.
                    switch ((int)m_SearchType)
                    {
                        case 2643:
                            return string.IsNullOrEmpty(this.txtQuickSearch.Text) ? string.Empty : this.txtQuickSearch.Text.Trim();
                        case 2644:
                            return string.IsNullOrEmpty(this.txtQuickSearch.Text) ? string.Empty : this.txtQuickSearch.Text.Trim();
                        case 2645:
                            return string.IsNullOrEmpty(this.txtQuickSearch.Text) ? string.Empty : this.txtQuickSearch.Text.Trim();
                        case 5362:
                            return string.IsNullOrEmpty(this.txtQuickSearch.Text) ? string.Empty : this.txtQuickSearch.Text.Trim();
                        default:
                            return string.Empty;

                    }
                }
                catch (Exception)
                {

                    return string.Empty;
                }
            }
            set
            {
                try
                {
                    // The box is filled after the mode switch. The search-type handler clears only
                    // txtSearch, so this text survives later mode changes.
                    m_SearchType = E_ItemSearchType.QuickSearch;
                    if (m_DicSearchType != null && m_DicSearchType.ContainsKey((int)m_SearchType))
                    {
                        cboSearchType.SelectedIndex = m_DicSearchType[(int)m_SearchType];
                        this.txtQuickSearch.Text = value;
                    }
                    else
                    {
                        cboSearchType.SelectedIndex = 0;
                    }
                }
                catch (Exception)
                {
                    this.txtQuickSearch.Text = string.Empty;
                }

            }
        }

        [Browsable(false)]
        public string QuickSearchField
        {
            get
            {
                try
                {
                    // Maps the same four mode values to a one-character field code ("1", "3", "2"
                    // or "0"). Any other mode gives an empty string, so callers get a code only
                    // when QuickSearchText can also return text.
                    switch ((int)m_SearchType)
                    {
                        case 2643:
                            return "1";
                        case 2644:
                            return "3";
                        case 2645:
                            return "2";

                        case 5362:
                            return "0";
                        default:
                            return "";
                    }
                }
                catch (Exception)
                {

                    return string.Empty;
                }
            }
        }
        #endregion
        #region 초기화
        /// <summary>
        /// 컨트롤 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Events are hooked before the combos are filled. FillLargeCategory's selection
                // below therefore already runs SelectedValueChanged and cascades into the middle
                // and small combos.
                Create_Events();
                m_BLItemCategory = new BLItemCategory();
                m_BLItem = new BLItem();
                // With an empty LoginLanguage table the search-type combo is not rebuilt and
                // m_DicSearchType stays null, so the setters fall back to index 0.
                if (!LoginLanguage.Instance.GetRowCount().Equals(0))
                {
                    m_DicSearchType = new Dictionary<int, int>();
                    int intIndex = 0;
                    cboSearchType.ClearItems();
                    // Enum.GetValues returns values sorted by their unsigned magnitude, so the
                    // entries appear in enum value order, not in the order of the branches below.
                    foreach (int searchtype in Enum.GetValues(typeof(E_ItemSearchType)))
                    {
                        // Each enum value matches at most one branch. Values whose flag is off
                        // reach continue and get neither an item nor a dictionary entry.
                        if (m_IsUseItemSearch && searchtype.Equals((int)E_ItemSearchType.ItemName))
                        {
                            SearchTypeAdd((int)E_ItemSearchType.ItemName, 0);

                        }
                        else if (m_IsUseCategory && searchtype.Equals((int)E_ItemSearchType.Category))
                        {
                            SearchTypeAdd((int)E_ItemSearchType.Category, 1);

                        }
                        else if (m_IsUseGroup && searchtype.Equals((int)E_ItemSearchType.ItemGroup))
                        {
                            SearchTypeAdd((int)E_ItemSearchType.ItemGroup, 2);

                        }
                        else if (m_IsUseVendor && searchtype.Equals((int)E_ItemSearchType.PrimaryVendor))
                        {
                            SearchTypeAdd((int)E_ItemSearchType.PrimaryVendor, 3);

                        }
                        else if (m_IsQuickSearch && searchtype.Equals((int)E_ItemSearchType.QuickSearch))
                        {
                            // This branch adds five entries: 6446, QuickSearch and three other
                            // numbers. The display text of each is looked up in LoginLanguage by
                            // its number. Only QuickSearch itself is then recorded in
                            // m_DicSearchType, at the next counter.
                            SearchTypeAdd(6446, 4);
                            SearchTypeAdd((int)E_ItemSearchType.QuickSearch, 5);
                            SearchTypeAdd(2643, 6);
                            SearchTypeAdd(2645, 7);
                            SearchTypeAdd(2644, 8);
                        }
                        else continue;

                        // The recorded value is the count of types recorded so far, which is what
                        // the setters pass to SelectedIndex.
                        m_DicSearchType.Add(searchtype, intIndex);

                        intIndex++;
                    }

                }

                // One row more than the item count, so every entry fits in the drop-down.
                this.cboSearchType.Properties.DropDownRows = this.cboSearchType.Properties.Items.Count + 1;

                // Categories are filled before a mode is selected, so the combos are populated
                // before SearchTypeChange sizes them.
                FillLargeCategory();
                // This raises cboSearchType_SelectedIndexChanged only if the index changes. The
                // explicit SearchTypeChange after it applies the layout even when the index was
                // already 0.
                this.cboSearchType.SelectedIndex = 0;
                SearchTypeChange();

            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// 화면단 이벤트등록
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // All three category combos share one handler, which tells them apart by
                // combo.Name, so the designer names must stay as they are for the cascade to work.
                this.cboLargeCategory.SelectedIndexChanged += new EventHandler(this.SelectedValueChanged);
                this.cboMiddleCategory.SelectedIndexChanged += new EventHandler(this.SelectedValueChanged);
                this.cboSmallCategory.SelectedIndexChanged += new EventHandler(this.SelectedValueChanged);
                // Escape clears the text and Enter raises OnItemSearch.
                this.txtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSearch_KeyDown);
                // Every text change clears the chosen item code.
                this.txtSearch.TextChanged += new EventHandler(this.txtSearch_TextChanged);
                // Leaving the box resolves typed text into an item.
                this.txtSearch.Leave += new EventHandler(this.txtSearch_Leave);
                // The ellipsis button, which also has the F1 shortcut from the designer, opens an
                // item search with empty text.
                this.txtSearch.ButtonClick += new ButtonPressedEventHandler(this.txtSearch_ButtonClick);
                this.cboSearchType.SelectedIndexChanged += new EventHandler(this.cboSearchType_SelectedIndexChanged);
                cboSearchType.Leave += new EventHandler(cboSearchType_Leave);
                // The item-group combo's events are forwarded as OnUserDefineSelectChanged and
                // OnUserDefineValueChanged.
                ucComboBasInfo1.OnSelectChanged += ucComboBasInfo1_OnSelectChanged;
                ucComboBasInfo1.OnValueChanged += ucComboBasInfo1_OnValueChanged;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// 불러들인 검색타입을 콤보박스에 추가
        /// </summary>
        /// <param name="value"></param>
        private void SearchTypeAdd(int value, int index)
        {
            try
            {
                // The number, as text, is the LoginLanguage key for the caption, and the number
                // itself is stored as the item's value. SearchTypeChange and the change handler
                // read it back through EditValue.
                this.cboSearchType.AddItem(LoginLanguage.Instance.GetValue(ConvertUtil.Instance.ToString(value)), index, value);
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// 기본 검색타입을 지정
        /// </summary>
        /// <param name="defaulttype"></param>
        public void DefaultSearchType(E_ItemSearchType defaulttype)
        {
            try
            {
                // Goes through the SearchType setter, so a type that is not available selects
                // index 0.
                this.SearchType = defaulttype;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// 콤보박스의 아이템을 클리어합니다.
        /// </summary>
        /// <param name="combo"></param>
        private void ClearItems(UComboBox combo)
        {
            try
            {
                // The list is emptied before the optional fixed entries are added, so "all" (value
                // "%") comes first and "except" (value "") second. With both flags on, the middle
                // combo starts with two entries and the large combo with one.
                combo.ClearItems();

                if (m_IsUseAll)
                {
                    // "2434" and "2295" are the LoginLanguage keys for the two captions.
                    combo.AddItem(LoginLanguage.Instance.GetValue("2434").ToString(), 0, "%");
                }

                // The large combo never gets the "except" entry.
                if (combo.Name.Equals("cboLargeCategory")) return;

                if (m_IsUseExcept)
                {
                    combo.AddItem(LoginLanguage.Instance.GetValue("2295").ToString(), 1, "");
                }
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// 분류의 넓이를 변경합니다.
        /// </summary>
        private void CategoryWidth()
        {
            try
            {
                // Reads Visible, and WinForms Control.Visible reads false while the control or any
                // parent is hidden. A call before the control is shown therefore opens only column
                // 2. When the small combo is visible, columns 2–4 all get InputBoxWidth.
                if (SmallCategoryCodeVisible)
                {
                    this.uLayoutTable1.ColumnStyles[3].Width = this.uLayoutTable1.ColumnStyles[4].Width = this.uLayoutTable1.ColumnStyles[2].Width = this.InputBoxWidth;
                }
                else if (MiddleCategoryCodeVisible)
                {
                    this.uLayoutTable1.ColumnStyles[3].Width = this.uLayoutTable1.ColumnStyles[2].Width = this.InputBoxWidth;
                }
                else this.uLayoutTable1.ColumnStyles[2].Width = this.InputBoxWidth;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// 대분류에 아이템을 충진합니다.
        /// </summary>
        private void FillLargeCategory()
        {
            try
            {
                // All three combos are reset first, so even with an empty large list the middle
                // and small combos keep no stale entries.
                ClearItems(this.cboLargeCategory);
                ClearItems(this.cboMiddleCategory);
                ClearItems(this.cboSmallCategory);

                var list = Retail.Object.VarObject.g_CategoryInfo.GetLargeCategoryGroup();
                foreach (Retail.Object.BindingItem item in list)
                {
                    // Only entries whose HIDE is "0" are added; any other value leaves the entry
                    // out.
                    if (item.HIDE.Equals("0"))
                    {
                        this.cboLargeCategory.AddItem(item.ItemName, item.ItemCode);
                    }
                }

                // This raises SelectedValueChanged, hooked in Create_Events, which refills middle
                // and small from the first large entry. With IsUseAll on, that entry is "all" with
                // value "%".
                this.cboLargeCategory.SelectedIndex = 0;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// 중분류에 아이템을 충진.
        /// </summary>
        private void FillMiddleCategory()
        {
            try
            {
                ClearItems(this.cboMiddleCategory);
                ClearItems(this.cboSmallCategory);
                // The key is the large combo's EditValue as a string, which is "%" when the "all"
                // entry is selected.
                string value = ConvertUtil.Instance.ToString(cboLargeCategory.EditValue);

                var list = Retail.Object.VarObject.g_CategoryInfo.GetMiddleCategoryGroup(value);
                foreach (Retail.Object.BindingItem item in list)
                {
                    if (item.HIDE.Equals("0"))
                    {
                        this.cboMiddleCategory.AddItem(item.ItemName, item.ItemCode);
                    }
                }

                // This raises the middle combo's change event, which refills the small combo.
                this.cboMiddleCategory.SelectedIndex = 0;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// 소분류에 아이템을 충진.
        /// </summary>
        private void FillSmallCategory()
        {
            try
            {
                ClearItems(this.cboSmallCategory);
                // Small categories are looked up by both parent codes.
                string val1 = ConvertUtil.Instance.ToString(cboLargeCategory.EditValue);
                string val2 = ConvertUtil.Instance.ToString(cboMiddleCategory.EditValue);
                // With no middle category selected, the small combo is left with only its "all"
                // and "except" entries. RemoveAt(0) drops the first one, which is the "all" entry
                // when IsUseAll is set; if neither flag is set, the list is empty and nothing is
                // removed.
                if (string.IsNullOrEmpty(val2))
                {
                    if (this.cboSmallCategory.Properties.Items.Count > 0) this.cboSmallCategory.Properties.Items.RemoveAt(0);
                    this.cboSmallCategory.MovebyValue("");
                    this.cboSmallCategory.SelectedIndex = 0;
                    return;
                }

                var list = Retail.Object.VarObject.g_CategoryInfo.GetSmallCategoryGroup(val1, val2);
                foreach (Retail.Object.BindingItem item in list)
                {
                    if (item.HIDE.Equals("0"))
                    {
                        // ItemCategoryCode is passed as an int in the middle argument, the same
                        // slot ClearItems fills with 0 and 1, and ItemCode is the value.
                        this.cboSmallCategory.AddItem(item.ItemName, ConvertUtil.Instance.ToInt32(item.ItemCategoryCode), item.ItemCode);
                    }
                }

                // The small combo's change event has no refill branch; it raises OnCategoryChanged
                // only if the small combo started the cascade.
                this.cboSmallCategory.SelectedIndex = 0;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        /// <summary>
        /// 입력 텍스트를 비웁니다.
        /// </summary>
        private void Clear()
        {
            try
            {
                // Setting Text also clears the tag through txtSearch_TextChanged, which raises
                // OnTextValueChanged.
                this.txtSearch.Text = "";
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// 검색텍스트로 아이템 검색.
        /// </summary>
        /// <param name="searchtext"></param>
        /// <returns></returns>
        private Item SearchObject(string searchtext)
        {
            try
            {
                // The help form is disposed when the using block ends, after its result has been
                // copied into pItem and txtSearch.
                using (frmHelpItemSelect frm = new frmHelpItemSelect(false, false))
                {
                    // The form that hosts this control is made the popup's owner.
                    frm.Owner = this.FindForm();
                    frm.WarehouseCode = WarehouseCode;
                    List<Item> itemlist;
                    if (ItemType == null || string.IsNullOrEmpty(ItemType))
                    {
                        // The result is cast to List<Item>.
                        itemlist = (List<Item>)frm.SearchObject(StoreCode, false, searchtext);

                    }
                    else
                    {
                        frm.ItemTpye = ItemType;
                        itemlist = (List<Item>)frm.SearchObject(StoreCode, false, searchtext);
                    }

                    // Each element is assigned in turn, so pItem ends up as the last element. With
                    // an empty list pItem keeps its previous value, and that value drives the
                    // branch below.
                    itemlist.ForEach(item => {
                        pItem = item;
                    });

                    if (pItem == null)
                    {
                        this.txtSearch.Text = "";
                    }
                    else
                    {
                        // Text is set before the tag because setting Text raises
                        // txtSearch_TextChanged, which clears the tag; the reverse order would
                        // leave ItemText empty.
                        this.txtSearch.Text = pItem.ItemName;
                        this.TagChange(pItem.Item_CODE);
                    }

                    // The same item is also available afterwards through pItem; the handlers in
                    // this control do not use the return value.
                    return pItem;
                }
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// 텍스트창 태그 멤버 관리
        /// </summary>
        /// <param name="value"></param>
        private void TagChange(string value)
        {
            try
            {
                // The tag holds the chosen item code that ItemText reads.
                this.txtSearch.Tag = value;

                // Raised with null EventArgs on every tag write, including the clears caused by
                // text edits and mode switches.
                if (OnTextValueChanged != null) OnTextValueChanged(this, null);
            }
            catch (Exception) { throw; }
        }
        /// <summary>
        /// 검색 타입 변경
        /// </summary>
        private void SearchTypeChange()
        {
            try
            {
                // Columns 1–7 are collapsed. Column 0, the search-type combo, and column 8, the
                // designer's 100% filler, are left alone.
                for (int i = 1; i < 8; i++)
                {
                    this.uLayoutTable1.ColumnStyles[i].Width = 0;
                }
                // Switches on the combo's value, not on m_SearchType, because
                // cboSearchType_SelectedIndexChanged calls this before it updates the field.
                switch (ConvertUtil.Instance.ToInt32(this.cboSearchType.EditValue))
                {
                    case (int)E_ItemSearchType.ItemName:
                        this.uLayoutTable1.ColumnStyles[1].Width = InputBoxWidth;
                        break;
                    case (int)E_ItemSearchType.Category:
                        // CategoryWidth opens columns 2–4. The next line zeroes columns 1, 5 and 6
                        // again, although the loop above has already zeroed them.
                        CategoryWidth();
                        this.uLayoutTable1.ColumnStyles[1].Width = this.uLayoutTable1.ColumnStyles[5].Width = this.uLayoutTable1.ColumnStyles[6].Width = 0;  //아이템 그룹
                        break;
                    case (int)E_ItemSearchType.ItemGroup:
                        this.uLayoutTable1.ColumnStyles[5].Width = InputBoxWidth;
                        break;
                    case (int)E_ItemSearchType.PrimaryVendor:
                        this.uLayoutTable1.ColumnStyles[6].Width = InputBoxWidth;
                        break;
                    // 6446 and the numbers added with the quick-search group all share the
                    // quick-search box in column 7.
                    case 6446:
                    case (int)E_ItemSearchType.QuickSearch:
                    case 2643:
                    case 2644:
                    case 2645:
                        this.uLayoutTable1.ColumnStyles[7].Width = InputBoxWidth;
                        break;
                    default:
                        // A value that matches no case moves the combo back to m_SearchType's
                        // entry and returns before resizing, so every input column stays
                        // collapsed.
                        this.cboSearchType.MovebyValue((int)m_SearchType, false);
                        return;

                }
                // The control's width is the sum of columns 0–7. ItemName with column 0 at 120 and
                // InputBoxWidth 120 gives 240; Category with middle and small visible gives 120 +
                // 3 × 120 = 480.
                Size = new Size(ConvertUtil.Instance.ToInt32(uLayoutTable1.ColumnStyles[0].Width +
                                                        uLayoutTable1.ColumnStyles[1].Width +
                                                        uLayoutTable1.ColumnStyles[2].Width +
                                                        uLayoutTable1.ColumnStyles[3].Width +
                                                        uLayoutTable1.ColumnStyles[4].Width +
                                                        uLayoutTable1.ColumnStyles[5].Width +
                                                        uLayoutTable1.ColumnStyles[6].Width +
                                                        uLayoutTable1.ColumnStyles[7].Width),
                                                        Height);



            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// 거래처코드로 거래처명 출력.
        /// </summary>
        /// <param name="vendorcode"></param>
        public void SetVendorCode(string vendorcode)
        {
            try
            {
                // The vendor name lookup is delegated to ucCustomerSearch1.
                this.ucCustomerSearch1.SetObjectValue(vendorcode);
            }
            catch (Exception)
            {
                throw;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // base.OnLoad raises Load first, so Load subscribers see the control before its
                // combos are populated.
                base.OnLoad(e);

                // 해당 컨트롤이 설계모드인지 확인 후 초기화 실행 방지
                if (this.DesignMode)
                {
                    // In design mode only ItemGroupName is cleared. Its setter finds
                    // m_DicSearchType null and selects index 0.
                    this.ItemGroupName = "";
                    return;
                }

                Control_Init();
            }
            catch (Exception ex)
            {
                // Initialization failures are reported through UMessageBox instead of propagating,
                // which can leave the control partly initialized.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// 아이템그룹에서 값이 변경되었을 때 실행.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucComboBasInfo1_OnValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Forwarded with the item-group combo as sender.
                if (OnUserDefineValueChanged != null) OnUserDefineValueChanged(sender, e);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 아이템그룹에서 선택 index가 변경되었을 때 실행.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucComboBasInfo1_OnSelectChanged(object sender, EventArgs e)
        {
            try
            {
                if (OnUserDefineSelectChanged != null) OnUserDefineSelectChanged(sender, e);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #region 이벤트
        /// <summary>
        /// 분류 값 변경시
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Only the three category combos are hooked to this handler, so the cast holds.
                UComboBox combo = (UComboBox)sender;
                // The first combo in a cascade claims the guard; nested calls leave it unchanged.
                if (m_CheckSelectCombo == null) m_CheckSelectCombo = combo;

                // A null EventArgs first refills the large combo, whose selection re-enters this
                // handler.
                if (e == null) FillLargeCategory();

                // A large change refills middle and small, and a middle change refills small; a
                // small change has nothing below it to refill.
                switch (combo.Name)
                {
                    case "cboLargeCategory":
                        FillMiddleCategory();
                        // FillMiddleCategory's selection can already refill small through a nested
                        // event; this explicit call makes sure small follows the new middle value
                        // even when no nested event fired.
                        FillSmallCategory();
                        break;
                    case "cboMiddleCategory":
                        FillSmallCategory();
                        break;
                }

                // For a large change, the guard is set to large, and the nested middle and small
                // events find the guard is not theirs and stay silent. The outer call then raises
                // OnCategoryChanged once and releases the guard.
                if (m_CheckSelectCombo == (object)combo)
                {
                    if (OnCategoryChanged != null) OnCategoryChanged(sender, e);
                    m_CheckSelectCombo = null;
                }
            }
            catch (Exception ex)
            {
                // Releases the guard only if this call owned it.
                if (m_CheckSelectCombo == sender) m_CheckSelectCombo = null;
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// 버튼 클릭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtSearch_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                // The search starts with empty text.
                SearchObject(string.Empty);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// 포커스 일었을 경우 이벤트.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtSearch_Leave(object sender, EventArgs e)
        {
            try
            {
                // Typed text and the chosen code decide what leaving does.
                string text = this.txtSearch.Text.Trim();
                string tag = ConvertUtil.Instance.ToString(this.txtSearch.Tag);
                // With both empty, everything is reset, including pItem.
                if (text.Length.Equals(0) && tag.Length.Equals(0))
                {
                    // This blanks the control's own Text and Tag, not txtSearch's.
                    this.Text = "";
                    this.Tag = "";
                    pItem = null;
                    this.TagChange("");
                    return;
                }

                // With both present, the item is already resolved. Otherwise the search runs:
                // typing "milk" clears the tag through TextChanged, so leaving with non-empty text
                // and an empty tag calls SearchObject("milk").
                if (!text.Length.Equals(0) && !tag.Length.Equals(0)) return;
                SearchObject(text);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// 입력값 변경시 입력태그 초기화
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Every edit discards the chosen item code.
                TagChange(string.Empty);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// 키다운
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtSearch_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Escape)
                {
                    // Clear blanks the text, and the TextChanged handler then clears the tag.
                    Clear();
                }
                // OnItemSearch is raised only for Enter; Escape clears the text.
                if (e.KeyCode == Keys.Enter && OnItemSearch != null) OnItemSearch(null, EventArgs.Empty);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// 아이템검색방식 변경시
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cboSearchType_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Clearing the text raises TextChanged and OnTextValueChanged, so a mode switch
                // discards any chosen item.
                this.txtSearch.Tag = this.txtSearch.Text = "";
                // Lays out from the combo's new value while m_SearchType still holds the previous
                // mode; SearchTypeChange uses the old mode only in its fallback branch.
                SearchTypeChange();
                UComboBox combo = (UComboBox)sender;

                // The combo's value is mapped back to m_SearchType; any value not listed falls
                // back to QuickSearch.
                if (ConvertUtil.Instance.ToInt32(this.cboSearchType.EditValue) == (int)E_ItemSearchType.ItemName)
                {
                    m_SearchType = E_ItemSearchType.ItemName;
                }
                else if (ConvertUtil.Instance.ToInt32(this.cboSearchType.EditValue) == (int)E_ItemSearchType.PrimaryVendor)
                {
                    m_SearchType = E_ItemSearchType.PrimaryVendor;
                }
                else if (ConvertUtil.Instance.ToInt32(this.cboSearchType.EditValue) == (int)E_ItemSearchType.Category)
                {
                    m_SearchType = E_ItemSearchType.Category;
                }
                else if (ConvertUtil.Instance.ToInt32(this.cboSearchType.EditValue) == (int)E_ItemSearchType.ItemGroup)
                {
                    m_SearchType = E_ItemSearchType.ItemGroup;
                }
                else if (ConvertUtil.Instance.ToInt32(this.cboSearchType.EditValue) == (int)E_ItemSearchType.QuickSearch)
                {
                    m_SearchType = E_ItemSearchType.QuickSearch;
                }
                else if (ConvertUtil.Instance.ToInt32(this.cboSearchType.EditValue) == 2643)
                {
                    m_SearchType = (E_ItemSearchType)2643;
                }
                else if (ConvertUtil.Instance.ToInt32(this.cboSearchType.EditValue) == 2645)
                {
                    m_SearchType = (E_ItemSearchType)2645;
                }
                else if (ConvertUtil.Instance.ToInt32(this.cboSearchType.EditValue) == 2644)
                {
                    m_SearchType = (E_ItemSearchType)2644;
                }
                else
                {
                    m_SearchType = E_ItemSearchType.QuickSearch;
                }

                // The same re-entrancy guard as for the category combos. OnSearchTypeChanged fires
                // once, after m_SearchType is updated above, so handlers that read SearchType
                // during that event see the new type.
                if (m_CheckSearchCombo == null) m_CheckSearchCombo = combo;

                if (m_CheckSearchCombo == (object)combo)
                {
                    if (OnSearchTypeChanged != null) OnSearchTypeChanged(sender, e);

                    m_CheckSearchCombo = null;
                }
            }
            catch (Exception ex)
            {
                if (m_CheckSearchCombo == sender) m_CheckSearchCombo = null;
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// 아이템검색 콤보박스에 포커스가 사라졌을 때 실행.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cboSearchType_Leave(object sender, EventArgs e)
        {
            try
            {
                // Restores the borderless look set in the designer when focus leaves.
                this.cboSearchType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region 페이지관련 프로퍼티
        /// <summary>
        /// 연관되어진 객체를 담는 프로퍼티
        /// </summary>
        [Category("JalvaNiaProperty"),
        Description("연관되어진 객체를 담는 프로퍼티")]
        public List<object> TagExtend
        {
            // Plain auto-property storage that this control does not interpret.
            set;
            get;
        }

        /// <summary>
        /// Tag Infomation 정보1
        /// </summary>
        [Category("JalvaNiaProperty"),
        Description("Tag Infomation 정보1")]
        public string TagInfomation1
        {
            set;
            get;
        }

        /// <summary>
        /// Tag Infomation 정보2
        /// </summary>
        [Category("JalvaNiaProperty"),
        Description("Tag Infomation 정보2")]
        public string TagInfomation2
        {
            set;
            get;
        }
        #endregion
    }
    #endregion
}
