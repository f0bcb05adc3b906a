/*
 * Shows a three-level item category picker whose large, middle and small combo boxes are filled
 * from the global category data in VarObject.g_CategoryInfo. At runtime OnLoad runs Control_Init,
 * which hooks all three combos to SelectedValueChanged, sets the add-category button visibility
 * from the login role and fills the large list. A change in the large combo refills the middle and
 * small lists, and a change in the middle combo refills the small list; each refill selects its
 * first entry. The field m_CheckSelectCombo remembers which combo started a cascade, so
 * OnCategoryChanged is raised once, by that outer handler call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPrinting;
using DevExpress.Utils;
using Retail.Object;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Util;

namespace Retail.Component.Extend
{
    /// <summary>
    /// 品目分類カウトロール処理を行います。
    /// </summary>
    [ToolboxItem(true)]
    public partial class ucItemCategory : UUserControl, IControlExtend, IGridPrintCatergory
    {
        /// <summary>
        /// 品目分類ビジネスレイヤ
        /// </summary>
        private BLItemCategory m_BLItemCategory;

        /// <summary>
        /// 値更新状態
        /// </summary>
        private object m_CheckSelectCombo;

            
        /// <summary>
        /// 値デザインタイプ
        /// </summary>
        private E_DesingType m_DesingType;


        /// <summary>
        /// デザインタイプ
        /// </summary>
        public enum E_DesingType
        {
            /// <summary>
            /// None gives the anchored layout, the editors' automatic drop-down button width and a
            /// 9-point font, as set in ChangeDesignType.
            /// </summary>
            None = 0,
            /// <summary>
            /// TypeA docks the combos to fill their cells and uses 30-pixel drop-down buttons with
            /// a 12-point font.
            /// </summary>
            TypeA = 1,
        } 

        /// <summary>
        /// フォームを初期化します。
        /// </summary>
        public ucItemCategory()
        {
            try
            {
                // Only builds the child controls; the lists are filled later in OnLoad, because
                // filling reads login and category globals and OnLoad skips it in design mode.
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }

        #region プロパティ
        #region UTongProperty
        /// <summary>
        /// false の場合に ALL を付加しません。デフォルトは False です。
        /// </summary>
        [Category("UTongProperty"), DescriptionAttribute("IsUseAll: If true, the entire item is displayed.")]
        public bool IsUseAll { get; set; }

        /// <summary>
        /// 表示エリア
        /// </summary>
        [Category("UTongProperty")]
        public string ViewSection { get; set; }

        /// <summary>
        /// 表示されているテキストの取得と設定を行います。
        /// </summary>
        [Browsable(false)]
        public override string Text
        {
            get
            {
                try
                {
                    // With no small entry selected there is no category code to report, so the
                    // result is empty.
                    if (cboSmallCategory.SelectedIndex < 0)
                    {
                        return string.Empty;
                    }

                    if (cboSmallCategory.EditValue == null)
                    {
                        return string.Empty;
                    }

                    // The selected entry's ImageIndex is the result; 0 is reported as "%", and any
                    // other index, e.g. 1203, is returned as "1203".
                    int smallColectValue = ((ImageComboBoxItem)cboSmallCategory.SelectedItem).ImageIndex;

                    return smallColectValue.Equals(0) ? "%" : smallColectValue.ToString();
                }
                catch
                {
                    throw;
                }
            }
            set
            {
                try
                {
                    // The large combo is reset to its first entry so the lower lists are refilled;
                    // if it is already at index 0, setting it again would raise no
                    // SelectedIndexChanged, so the handler is called directly instead.
                    if (cboLargeCategory.SelectedIndex == 0)
                    {
                        SelectedValueChanged(cboLargeCategory, EventArgs.Empty);
                    }
                    else
                    {
                        cboLargeCategory.SelectedIndex = 0;
                    }

                    // A null or empty value leaves all three combos at their first entries. A
                    // known code is applied top-down, large before middle before small, because
                    // each higher move refills the lists below it and would undo a lower selection
                    // made earlier.
                    if (string.IsNullOrEmpty(value) == false)
                    {
                        ItemCategory itemCategory = VarObject.g_CategoryInfo.GetItemCategrory(value);
                        // A code not found in the category data leaves the reset selection in
                        // place.
                        if (itemCategory != null)
                        {
                            cboLargeCategory.MovebyValue(itemCategory.LargeCategory);
                            cboMiddleCategory.MovebyValue(itemCategory.MiddleCategory);
                            cboSmallCategory.MovebyValue(itemCategory.SmallCategory);
                        }
                    }
                }
                catch
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// フォントが指定されると、大、中、小、namelblのフォントがそのまま代入される。
        /// </summary>
        [Category("UTongProperty"), DescriptionAttribute("If font is specified, major, medium, small and name are assigned.")]
        public override Font Font
        {
            get { return base.Font; }
            set
            {
                base.Font = value;
                // The same Font is pushed to the three combos and the label; a later DesingType
                // assignment replaces the combo fonts again.
                cboLargeCategory.Font = cboMiddleCategory.Font = cboSmallCategory.Font = uLabel1.Font = value;
            }
        }

        /// <summary>
        /// ラベル文字列(語学コード)を表示します。
        /// </summary>
        [Category("UTongProperty"), DescriptionAttribute("Displays the label string (language code).")]
        public string LabelWidth
        {
            get
            {
                try
                {
                    // Column 0 is the label column, an absolute 150 pixels in the designer, so
                    // this width is in pixels.
                    return uLayoutTable1.ColumnStyles[0].Width.ToString();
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
                    // Text that float.Parse rejects, or a null value, is ignored and the width
                    // stays unchanged. Example: "120" narrows the label column from 150 to 120
                    // pixels, leaving 30 more pixels for the three percent columns.
                    uLayoutTable1.ColumnStyles[0].Width = float.Parse(value.ToString());
                }
                catch
                {
                }
            }
        }
        #endregion

        #region POPProperty
        /// <summary>
        /// 大分類を表示します。
        /// </summary>
        [Browsable(false)]
        public string LargeCategoryCode
        {
            get
            {
                // The result is the EditValue of the selected large entry as text, or empty when
                // nothing holds a value.
                if (cboLargeCategory.EditValue != null)
                {
                    return cboLargeCategory.EditValue.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
            set
            {
                // Null selects the first entry, which is the All entry when IsUseAll is true. A
                // changed large selection refills the middle and small lists through
                // SelectedValueChanged, so set the large code before the lower ones.
                if (value == null)
                {
                    cboLargeCategory.SelectedIndex = 0;
                }
                else
                {
                    cboLargeCategory.MovebyValue(value);
                }
            }
        }

        /// <summary>
        /// 大分類名を返します。ゲットのみ
        /// </summary>
        [Browsable(false)]
        public string LargeCategoryName
        {
            get
            {
                // This is the display text of the large combo, not its code.
                return cboLargeCategory.Text;
            }
        }

        /// <summary>
        /// 大分類を表示します。
        /// </summary>
        [Category("UTongProperty"), DescriptionAttribute("Displays the major category.")]
        public string LargeCategoryCodeWidth
        {
            get
            {
                try
                {
                    // The three category columns are Percent columns, so this width is a share of
                    // the space left after the label column. With the designer's 581-pixel width
                    // and 150-pixel label, 431 pixels split by 33.33 each gives about 143 pixels
                    // per column.
                    return uLayoutTable1.ColumnStyles[1].Width.ToString();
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
                    // Unparsable input is ignored as in LabelWidth. Example: "50" against two
                    // other columns at 33.33 gives this column about 43% of the remaining width
                    // (50 / 116.67).
                    uLayoutTable1.ColumnStyles[1].Width = float.Parse(value.ToString());
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// 中分類を表示します。
        /// </summary>
        [Browsable(false)]
        public string MiddleCategoryCode
        {
            get
            {
                if (cboMiddleCategory.EditValue != null)
                {
                    return cboMiddleCategory.EditValue.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
            set
            {
                // Null selects the first middle entry. A changed middle selection refills the
                // small list, so set this before SmallCategoryCode.
                if (value == null)
                {
                    cboMiddleCategory.SelectedIndex = 0;
                }
                else
                {
                    cboMiddleCategory.MovebyValue(value);
                }
            }
        }

        /// <summary>
        /// 中分類を返します。ゲットのみ
        /// </summary>
        [Browsable(false)]
        public string MiddleCategoryName
        {
            get
            {
                return cboMiddleCategory.Text;
            }
        }

        /// <summary>
        /// 分類を表示します。
        /// </summary>
        [Category("UTongProperty"), DescriptionAttribute("Displays the classification.")]
        public string MiddleCategoryCodeWidth
        {
            get
            {
                try
                {
                    // Column 2 holds the middle combo, and the value is its percent weight.
                    return uLayoutTable1.ColumnStyles[2].Width.ToString();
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
                    // Text that float.Parse rejects, or a null value, leaves the width unchanged.
                    uLayoutTable1.ColumnStyles[2].Width = float.Parse(value.ToString());
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// 小分類を表示します。
        /// </summary>
        [Browsable(false)]
        public string SmallCategoryCode
        {
            get
            {
                if (cboSmallCategory.EditValue != null)
                {
                    return cboSmallCategory.EditValue.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
            set
            {
                // Null selects the first small entry. A small change refills nothing but still
                // raises OnCategoryChanged.
                if (value == null)
                {
                    cboSmallCategory.SelectedIndex = 0;
                }
                else
                {
                    cboSmallCategory.MovebyValue(value);
                }
            }
        }

        /// <summary>
        /// 小分類を返します。ゲットのみ
        /// </summary>
        [Browsable(false)]
        public string SmallCategoryName
        {
            get
            {
                return cboSmallCategory.Text;
            }
        }

        /// <summary>
        /// 小分類を表示します。
        /// </summary>
        [Category("UTongProperty"), DescriptionAttribute("Displays the subclass.")]
        public string SmallCategoryCodeWidth
        {
            get
            {
                try
                {
                    // Column 3 holds the small combo, and the value is its percent weight.
                    return uLayoutTable1.ColumnStyles[3].Width.ToString();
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
                    // Text that float.Parse rejects, or a null value, leaves the width unchanged.
                    uLayoutTable1.ColumnStyles[3].Width = float.Parse(value.ToString());
                }
                catch
                {
                }
            }
        }
        #endregion

        #region UExtendProperty
        /// <summary>
        /// コンボコントロールをタイプによって変更します。
        /// </summary>
        [Category("UTongProperty"), DescriptionAttribute("The combo control changes depending on the type.")]
        public E_DesingType DesingType
        {
            get { return m_DesingType; }
            set
            {
                // The field is stored first because ChangeDesignType reads m_DesingType; the
                // layout and fonts change as soon as the property is assigned.
                m_DesingType = value;
                ChangeDesignType();
            }
        }
        /// <summary>
        /// カテゴリー追加フォームボタン表示有無を選択
        /// </summary>
        [Browsable(true), Category("UTongProperty"), DescriptionAttribute("Choose whether to show the add category form button")]
        public bool IsShowAddCategory { get; set; }
        #endregion
        #endregion

        #region イベント
        /// <summary>
        /// イベントを初期化します。
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // All three combos share one handler, which tells them apart by Name. Running
                // Create_Events again would add a second subscription per combo, and the handler
                // would then run twice per change.
                cboLargeCategory.SelectedIndexChanged += new EventHandler(SelectedValueChanged);
                cboMiddleCategory.SelectedIndexChanged += new EventHandler(SelectedValueChanged);
                cboSmallCategory.SelectedIndexChanged += new EventHandler(SelectedValueChanged);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region メソッド
        /// <summary>
        /// コントロールを初期化します。
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Events are wired before FillLargeCategory so that selecting the first large
                // entry cascades into the middle and small lists.
                Create_Events();
                m_BLItemCategory = new BLItemCategory();

                // CheckRole runs before filling and only changes the visibility of the
                // add-category button.
                CheckRole();

                FillLargeCategory();
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 指定されたコンボにデータを設定します。
        /// </summary>
        /// <param name="combo">コンボコントロール</param>
        private void ClearItems(UComboBox combo)
        {
            try
            {
                // Every refill starts from an empty list. When IsUseAll is true, an All entry
                // whose text comes from LoginLanguage is inserted first, with 0 and "%" as its
                // values, so index 0 is then that entry.
                combo.ClearItems();

                if (this.IsUseAll)
                {
                    combo.AddItem(LoginLanguage.Instance.GetValue("2434").ToString(), 0, "%");
                }
            }
            catch
            {
                throw;
            }
        }

        private void CheckRole()
        {
            try
            {
                // Without employee info the method returns before either check, so the button
                // keeps its designer visibility even when IsShowAddCategory is false.
                if (VarObject.g_EmployeeInfo == null)
                {
                    return;
                }

                // The employee's own role-menu list is used when it has entries; otherwise the
                // list from the login role policy is used.
                List<RoleMenuControl> m_RoleMenuControlList = VarObject.g_EmployeeInfo.m_RoleMenuControlList.Count > 0 ?
                    VarObject.g_EmployeeInfo.m_RoleMenuControlList : LoginEmployee.Instance.RolePolicy.RoleMenuControlList;

                // Only an entry for this menu ID and the current login role counts.
                RoleMenuControl roleMenu = m_RoleMenuControlList.Find(p => p.MenuID == "100002" &&
                                     p.RoleID == LoginEmployee.Instance.RoleID);

                // Buttons[1] is the second button, which the designer adds only to
                // cboLargeCategory. It stays visible only when the role has Modify level and
                // IsShowAddCategory is true.
                if (roleMenu == null || roleMenu.UseLevel != RoleMenuControl.UnitCodeUseLevel.Modify.Value)
                {
                    cboLargeCategory.Properties.Buttons[1].Visible = false;
                }
                if (IsShowAddCategory == false)
                {
                    cboLargeCategory.Properties.Buttons[1].Visible = false;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 大分類を更新します。
        /// </summary>
        private void FillLargeCategory()
        {
            try
            {
                // All three lists are cleared, so the middle and small combos hold at most the All
                // entry until the cascade fills them.
                ClearItems(cboLargeCategory);
                ClearItems(cboMiddleCategory);
                ClearItems(cboSmallCategory);

                // With no category data, the combos keep only what ClearItems added.
                if (VarObject.g_CategoryInfo == null)
                {
                    return;
                }

                // An entry is kept when the control has no ViewSection, when the entry has none,
                // or when both match. Example: ViewSection "A" keeps entries tagged "A" or
                // untagged, but drops entries tagged "B".
                foreach (BindingItem item in (from BI in (List<BindingItem>)VarObject.g_CategoryInfo.GetLargeCategoryGroup()
                                              where string.IsNullOrEmpty(ViewSection) || string.IsNullOrEmpty(BI.ViewSection) || BI.ViewSection == ViewSection
                                              select BI))
                {
                    // Only entries whose HIDE is "0" are listed; any other value leaves them out.
                    if (item.HIDE.Equals("0"))
                    {
                        cboLargeCategory.AddItem(item.ItemName, item.ItemCode);
                    }
                }
                // Selecting the first entry raises SelectedIndexChanged, which fills the middle
                // and small lists for that large entry.
                cboLargeCategory.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 中分類を更新します。
        /// </summary>
        private void FillMiddleCategory()
        {
            try
            {
                ClearItems(cboMiddleCategory);
                ClearItems(cboSmallCategory);

                // The large combo's current EditValue, converted by ConvertUtil, picks the middle
                // group, so the middle list depends only on the large selection.
                string lrgc = ConvertUtil.Instance.ToString(cboLargeCategory.EditValue);

                foreach (BindingItem item in (List<BindingItem>)VarObject.g_CategoryInfo.GetMiddleCategoryGroup(lrgc))
                {
                    if (item.HIDE.Equals("0"))
                    {
                        cboMiddleCategory.AddItem(item.ItemName, item.ItemCode);
                    }
                }

                // Selecting the first middle entry raises SelectedValueChanged, which refills the
                // small list.
                cboMiddleCategory.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 小分類を更新します。
        /// </summary>
        private void FillSmallCategory()
        {
            try
            {
                this.ClearItems(this.cboSmallCategory);

                // Both the large and the middle values pick the small group, so the middle list
                // must already match the current large entry.
                string lrgc = ConvertUtil.Instance.ToString(cboLargeCategory.EditValue);
                string midc = ConvertUtil.Instance.ToString(cboMiddleCategory.EditValue);

                foreach (BindingItem item in (List<BindingItem>)VarObject.g_CategoryInfo.GetSmallCategoryGroup(lrgc, midc))
                {
                    if (item.HIDE.Equals("0"))
                    {
                        // Small entries take a third value besides name and code: ItemCategoryCode
                        // converted to an integer.
                        cboSmallCategory.AddItem(item.ItemName, ConvertUtil.Instance.ToInt32(item.ItemCategoryCode), item.ItemCode);
                    }
                }

                cboSmallCategory.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// デザインタイプ変更設定
        /// </summary>
        private void ChangeDesignType()
        {
            if (m_DesingType == E_DesingType.TypeA)
            {
                cboLargeCategory.Dock = DockStyle.Fill;
                cboMiddleCategory.Dock = DockStyle.Fill;
                cboSmallCategory.Dock = DockStyle.Fill;
                cboLargeCategory.Properties.Buttons[0].Width = 30;
                cboMiddleCategory.Properties.Buttons[0].Width = 30;
                cboSmallCategory.Properties.Buttons[0].Width = 30;
                // Both branches give the three combos, their drop-downs and their buttons one
                // shared Font, built from LoginSystem's default font name. This replaces any font
                // set earlier through the Font property.
                Font p_Default = new Font(LoginSystem.Instance.DefaultFontName, 12);
                cboLargeCategory.Font = p_Default;
                cboMiddleCategory.Font = p_Default;
                cboSmallCategory.Font = p_Default;
                cboLargeCategory.Properties.AppearanceDropDown.Font = p_Default;
                cboLargeCategory.Properties.Appearance.Font = p_Default;
                cboMiddleCategory.Properties.AppearanceDropDown.Font = p_Default;
                cboMiddleCategory.Properties.Appearance.Font = p_Default;
                cboSmallCategory.Properties.AppearanceDropDown.Font = p_Default;
                cboSmallCategory.Properties.Appearance.Font = p_Default;
                cboLargeCategory.Properties.Buttons[0].Appearance.Font = p_Default;
                cboMiddleCategory.Properties.Buttons[0].Appearance.Font = p_Default;
                cboSmallCategory.Properties.Buttons[0].Appearance.Font = p_Default;
            }
            else
            {
                cboLargeCategory.Anchor = AnchorStyles.Left | AnchorStyles.Right;
                cboMiddleCategory.Anchor = AnchorStyles.Left | AnchorStyles.Right;
                cboSmallCategory.Anchor = AnchorStyles.Left | AnchorStyles.Right;
                // A width of -1 returns the drop-down buttons to the editors' automatic width.
                cboLargeCategory.Properties.Buttons[0].Width = -1;
                cboMiddleCategory.Properties.Buttons[0].Width = -1;
                cboSmallCategory.Properties.Buttons[0].Width = -1;
                Font p_Default = new Font(LoginSystem.Instance.DefaultFontName, 9);
                cboLargeCategory.Font = p_Default;
                cboMiddleCategory.Font = p_Default;
                cboSmallCategory.Font = p_Default;
                cboLargeCategory.Properties.AppearanceDropDown.Font = p_Default;
                cboLargeCategory.Properties.Appearance.Font = p_Default;
                cboMiddleCategory.Properties.AppearanceDropDown.Font = p_Default;
                cboMiddleCategory.Properties.Appearance.Font = p_Default;
                cboSmallCategory.Properties.AppearanceDropDown.Font = p_Default;
                cboSmallCategory.Properties.Appearance.Font = p_Default;
                cboLargeCategory.Properties.Buttons[0].Appearance.Font = p_Default;
                cboMiddleCategory.Properties.Buttons[0].Appearance.Font = p_Default;
                cboSmallCategory.Properties.Buttons[0].Appearance.Font = p_Default;
            }
        }
        #endregion

        #region イベント

        /// <summary>
        /// 親画面ロード時に動作します。
        /// </summary>
        /// <param name="e">イベント</param>
        ///
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Control_Init reads login, role and category globals, so it is skipped inside the
                // designer.
                if (DesignMode == false)
                {
                    this.Control_Init();
                }
            }
            catch (Exception ex)
            {
                // Errors during initialization are shown through UMessageBox and are not thrown to
                // the form that loads the control.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// コンボデータ値選択を処理します。
        /// </summary>
        /// <param name="sender">対象となるコントロール</param>
        /// <param name="e">イベント</param>
        private void SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                UComboBox cbo = (UComboBox)sender;

                // Clearing a list can leave its index below 0, and such calls do nothing.
                if (cbo.SelectedIndex < 0)
                {
                    return;
                }

                // Only the first call in a cascade claims ownership; nested calls raised when the
                // Fill methods set SelectedIndex see the field already set and leave it alone.
                // Example: the user picks a large entry and the handler stores cboLargeCategory.
                // FillMiddleCategory's SelectedIndex = 0 then re-enters for cboMiddleCategory
                // without owning the field, so only the outer call raises the event.
                if (m_CheckSelectCombo == null)
                {
                    m_CheckSelectCombo = cbo;
                }

                // Only a null EventArgs refills the large list first. The Text setter passes
                // EventArgs.Empty, so it does not take this path.
                if (e == null)
                {
                    FillLargeCategory();
                }

                // These strings must match the designer names. The small combo has no lower list
                // to refill.
                switch (cbo.Name)
                {
                    case "cboLargeCategory":
                        FillMiddleCategory();
                        FillSmallCategory();
                        break;

                    case "cboMiddleCategory":
                        FillSmallCategory();
                        break;
                }

                // Only the owning call raises OnCategoryChanged, with the combo that started the
                // change as sender. It then frees the field for the next user change.
                if (m_CheckSelectCombo == cbo)
                {
                    if (OnCategoryChanged != null)
                    {
                        OnCategoryChanged(sender, e);
                    }

                    m_CheckSelectCombo = null;
                }
            }
            catch (Exception ex)
            {
                // Ownership is freed only by the owning call, so a failed cascade does not block
                // later notifications, while a nested failure leaves the outer call in charge.
                if (m_CheckSelectCombo == sender)
                {
                    m_CheckSelectCombo = null;
                }
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// 選択された値に変更があったときに発生するイベント
        /// </summary>
        public event EventHandler OnCategoryChanged;
        #endregion
        /// <summary>
        /// 関連付けるオブジェクトを格納するプロパティ
        /// </summary>
        [Category("UTongProperty"), DescriptionAttribute("A property containing the associated object")]
        public List<object> TagExtend { get; set; }

        /// <summary>
        /// Tag情報1
        /// </summary>
        [Category("UTongProperty"), Description("Tag Information1")]
        public string TagInfomation1 { get; set; }

        /// <summary>
        /// Tag情報2
        /// </summary>
        [Category("UTongProperty"), Description("Tag Information2")]
        public string TagInfomation2 { get; set; }

        /// <summary>
        /// 検索条件取得
        /// </summary>
        public string SearchCondition
        {
            get
            {
                // Joins the label text and the three displayed names; with the designer's label
                // text the result is e.g. "Item Category : X,Y,Z".
                return this.uLabel1.Text + " : " + this.cboLargeCategory.Text + "," + this.cboMiddleCategory.Text + "," + this.cboSmallCategory.Text;
            }
        }
    }
}
