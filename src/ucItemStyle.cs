/*
 * Edits the style breakdown of one retail item: up to three style categories, the dimension values
 * checked in each, and the text rules used to name, barcode and size each generated member item.
 * The host passes an Item to SetData, which fills the editors and binds the grid to the item's
 * StyleItemList. Picking a style in a search editor opens a help form, stores the chosen style on
 * the item and rebuilds the dimension combos and grid lookups. The create button builds one member
 * item for each combination of checked values, through CreateMatrixItem, CreateItem,
 * FindMatrixItem, AddSetItem and AddMatrixItem. GetData validates the result and writes it back
 * into the same item. Every method works on the shared m_Item, and event wiring only happens in
 * OnLoad.
 */
using Retail.Component.Base;
using Retail.Object;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Retail.Util;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucItemStyle : UUserControl
    {
        /// <summary>
        /// Created anew each time Control_Init runs.
        /// </summary>
        private Retail.BusinessLayer.BLItem m_BLItem;
        /// <summary>
        /// The item being edited, shared by every method. SetData replaces it, GetData returns it,
        /// and its StyleItemList holds the same SetItem objects the grid shows as rows.
        /// </summary>
        private Item m_Item;

        /// <summary>
        /// Raised with null event args just before matrix creation and before a rule label fills
        /// its box. Both callers read m_Item header fields (ItemName, Barcode, Standard, prices)
        /// right after it returns, so a handler that updates the shared item changes what they use.
        /// </summary>
        public event EventHandler OnCreateClick;
        #region 생성자/소멸자
        /// <summary>
        /// Only builds the designer controls; event wiring, the unit lookup and read-only handling
        /// wait for OnLoad.
        /// </summary>
        public ucItemStyle()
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

        #region 속성 설정
        /// <summary>
        /// Read once by Control_Init during load, so it must be set before the control is shown;
        /// changing it afterwards has no effect in this class.
        /// </summary>
        [Category("JalvaNiaProperty")]
        [Description("View형태로 데이타를 열람할때 사용")]
        public bool IsReadOnly { get; set; }
        #endregion

        #region 컨트롤 초기화
        /// <summary>
        /// The three search editors share one set of handlers, and the three rule labels share
        /// lblRule_Click; each handler tells its source apart by comparing sender to the fields.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                btnCreateStyle.Click += btnCreateStyle_Click;

                btnSearchStyleCode1.ButtonClick += btnSearchStyleCode_ButtonClick;
                btnSearchStyleCode1.Leave += btnSearchStyleCode_Leave;
                btnSearchStyleCode1.TextChanged += btnSearchStyleCode_TextChanged;

                btnSearchStyleCode2.ButtonClick += btnSearchStyleCode_ButtonClick;
                btnSearchStyleCode2.Leave += btnSearchStyleCode_Leave;
                btnSearchStyleCode2.TextChanged += btnSearchStyleCode_TextChanged;

                btnSearchStyleCode3.ButtonClick += btnSearchStyleCode_ButtonClick;
                btnSearchStyleCode3.Leave += btnSearchStyleCode_Leave;
                btnSearchStyleCode3.TextChanged += btnSearchStyleCode_TextChanged;

                gvMatrixItem.OnDeleteClick += new EventHandler(gvMatrixItem_OnDeleteClick);
                gvMatrixItem.OnRestoreClick += new EventHandler(gvMatrixItem_OnRestoreClick);
                gvMatrixItem.KeyDown += new KeyEventHandler(gvMatrixItem_KeyDown);
                // 설정된 명칭 규칙을 사용해서 명칭
                lblNameRule.Click += new EventHandler(lblRule_Click);
                lblBarcodeRule.Click += new EventHandler(lblRule_Click);
                lblStandardRule.Click += new EventHandler(lblRule_Click);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Runs from OnLoad outside design mode: wires events, prepares the item, formats columns,
        /// loads units, then applies read-only mode.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();

                m_BLItem = new Retail.BusinessLayer.BLItem();
                // An item already given through SetData before load is kept; otherwise an empty
                // Item is created so the handlers never see a null m_Item.
                if (m_Item == null)
                {
                    m_Item = new Item();
                }

                SetColumnFormat();

                // Cleared first so a repeated load does not duplicate entries. Only group "I2"
                // rows with HIDE "0" are added, shown by Name_basd and keyed by BAS_CODE, which is
                // the value the unit column holds in MemberItemObject.UnitCode.
                repositoryItemImageComboBox4.Items.Clear();
                foreach (BASD basd in VarObject.g_BasInfo.GetBASDList("I2"))
                {
                    if (basd.HIDE.Equals("0"))
                        repositoryItemImageComboBox4.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(basd.Name_basd, basd.BAS_CODE));
                }

                if (IsReadOnly == true)
                {
                    grpStyle1.Visible = grpStyle2.Visible = grpStyle3.Visible =  btnCreateStyle.Visible =  false;
                    // Row 1 holds the three style groups and the create button; a height of 0
                    // collapses it so the grid row takes the space.
                    uLayoutTable1.RowStyles[1].Height = 0;
                    gvMatrixItem.OptionsBehavior.Editable = false;
                    gvMatrixItem.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
                }
            }
            catch
            {
                throw;
            }
        }
        private void SetColumnFormat()
        {
            try
            {
                // The quantity column gets its own numeric editor, while one price editor is
                // shared by the purchase, sale and retail price columns.
                colInventoryQty.ColumnEdit = gvMatrixItem.CreateNumericPoint(E_NumericPoint.QTY, true);
                colInPrice.ColumnEdit = gvMatrixItem.CreateNumericPoint(E_NumericPoint.PRICE, true);
                colOutPrice.ColumnEdit = colInPrice.ColumnEdit;
                colMSRP.ColumnEdit = colInPrice.ColumnEdit;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region 값/유효성 체크
        // 객체를 UserControl에게 값을 셋팅        
        private void ReadValueObject()
        {
            try
            {
                // Style search editors are enabled only for an item whose RowState is Insert, so
                // the styles of a stored item cannot be changed here.
                bool enebleSearchItem = false;
                txtStyleNameString.Text = ConvertUtil.Instance.ToString(m_Item.StyleNameString);
                txtStyleBarcodeString.Text = ConvertUtil.Instance.ToString(m_Item.StyleBarcodeString);
                txtStyleStandardString.Text = ConvertUtil.Instance.ToString(m_Item.StyleStandardString);

                if (m_Item.RowState == E_RowState.Insert)
                {
                    enebleSearchItem = true;
                }
                // 버튼의 값
                btnSearchStyleCode1.Enabled = enebleSearchItem;
                btnSearchStyleCode2.Enabled = enebleSearchItem;
                btnSearchStyleCode3.Enabled = enebleSearchItem;
                // Text shows the style name and Tag holds its code. Text is set before Tag because
                // the TextChanged handler blanks Tag; the reverse order would leave the code empty
                // once events are wired.
                btnSearchStyleCode1.Text = m_Item.StyleCodeName;
                btnSearchStyleCode1.Tag = m_Item.StyleCode;
                btnSearchStyleCode2.Text = m_Item.StyleCodeName2;
                btnSearchStyleCode2.Tag = m_Item.StyleCode2;
                btnSearchStyleCode3.Text = m_Item.StyleCodeName3;
                btnSearchStyleCode3.Tag = m_Item.StyleCode3;
                // Rebuilds the checked combos and grid lookups from the item's styles before
                // binding, so the dimension columns can show names for their stored codes.
                CreateDimemsionCombo();

                // SNO briefly holds the joined dimension codes as a sort key, so codes "R","M",""
                // give "RM" and rows sort by the first dimension, then the second.
                m_Item.StyleItemList.ForEach(item => { item.SNO = item.DimensionCode1 + item.DimensionCode2 + item.DimensionCode3; });
                m_Item.StyleItemList.Sort((p1, p2) => p1.SNO.CompareTo(p2.SNO));
                // The grid is bound to a BindingList over StyleItemList, so each row is the same
                // SetItem object the item holds.
                gridMatrixItem.DataBinding(new BindingList<SetItem>(m_Item.StyleItemList));

                // Both columns first go back to the visible 33 percent default. Only when rows
                // already exist is a group whose style code is empty collapsed to width 0 and
                // hidden.
                this.uLayoutTable1.ColumnStyles[1].Width = 33;
                this.grpStyle2.Visible = true;

                this.uLayoutTable1.ColumnStyles[2].Width = 33;
                this.grpStyle3.Visible = true;

                if (m_Item.StyleItemList.Count > 0)
                {
                    if (m_Item.StyleCode2 == string.Empty)
                    {
                        this.uLayoutTable1.ColumnStyles[1].Width = 0;
                        this.grpStyle2.Visible = false;
                    }

                    if (m_Item.StyleCode3 == string.Empty)
                    {
                        this.uLayoutTable1.ColumnStyles[2].Width = 0;
                        this.grpStyle3.Visible = false;
                    }
                }

                this.uLayoutTable1.ColumnStyles[2].Width = 0;
                this.grpStyle3.Visible = false;
            }
            catch
            {
                throw;
            }
        }

        // UserControl안에 입력된 데이타를 객체에 셋팅
        private void WriteValueObject()
        {
            try
            {
                // Reads the editors back into the item; a style code comes from the search
                // editor's Tag and its name from the Text.
                m_Item.StyleNameString = ConvertUtil.Instance.ToString(txtStyleNameString.Text);
                m_Item.StyleBarcodeString = ConvertUtil.Instance.ToString(txtStyleBarcodeString.Text);
                m_Item.StyleStandardString = ConvertUtil.Instance.ToString(txtStyleStandardString.Text);
                m_Item.StyleCode = ConvertUtil.Instance.ToString(btnSearchStyleCode1.Tag);
                m_Item.StyleCodeName = ConvertUtil.Instance.ToString(btnSearchStyleCode1.Text);
                m_Item.StyleCode2 = ConvertUtil.Instance.ToString(btnSearchStyleCode2.Tag);
                m_Item.StyleCodeName2 = ConvertUtil.Instance.ToString(btnSearchStyleCode2.Text);
                m_Item.StyleCode3 = ConvertUtil.Instance.ToString(btnSearchStyleCode3.Tag);
                m_Item.StyleCodeName3 = ConvertUtil.Instance.ToString(btnSearchStyleCode3.Text);
                // Copies the header's price-entry, service, expiry, refund and minimum-price
                // settings onto every member item and marks every row Modified.
                m_Item.StyleItemList.ForEach(p =>
                {
                    p.SNO = p.DimensionCode1 + p.DimensionCode2 + p.DimensionCode3;
                    p.MemberItemObject.OpenPrice = m_Item.OpenPrice;
                    p.MemberItemObject.IsService = m_Item.IsService;
                    p.MemberItemObject.expiryAddReceiving = m_Item.expiryAddReceiving;
                    p.MemberItemObject.expiryAddSall = m_Item.expiryAddSall;
                    p.MemberItemObject.NotRefund = m_Item.NotRefund;
                    p.MemberItemObject.MinimumOutPrice = m_Item.MinimumOutPrice;
                    p.RowState = E_RowState.Modified;

                });
                // Sorted by the joined-code key, then SNO is replaced by a 1-based position, so
                // keys "AM","AS","BM" end up as "1","2","3".
                m_Item.StyleItemList.Sort((p1, p2) => p1.SNO.CompareTo(p2.SNO));
                for (int i = 0; i < m_Item.StyleItemList.Count; i++)
                    m_Item.StyleItemList[i].SNO = (i + 1).ToString();
                m_Item.RowState = E_RowState.Modified;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Item Master 저장시에만 사용
        /// </summary>
        private void SaveValidate()
        {
            try
            {
                // Called by GetData before anything is written, so a failed check leaves m_Item
                // unchanged.
                if (m_Item == null) throw new JalvaNiaException(LoginLanguage.Instance.GetValue("2356")); //스타일화 아이템정보가 없습니다.
                // 스타일화 2차원 분류가 있으니 1차원은 강제함
                if (ConvertUtil.Instance.ToString(btnSearchStyleCode1.Tag) == string.Empty)
                {
                    btnSearchStyleCode1.Focus();
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("5328"));
                }
                // 스타일화 2차원 분류가 있으니 2차원은 강제함
                if (ConvertUtil.Instance.ToString(btnSearchStyleCode2.Tag) == string.Empty)
                {
                    btnSearchStyleCode2.Focus();
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("5328"));
                }
                // Stops at the first member item whose sale price is below its minimum, e.g. an
                // OutPrice of 900 against a MinimumOutPrice of 1000 throws message 7483.
                m_Item.StyleItemList.ForEach(p => { if (ConvertUtil.Instance.ToDecimal(p.MemberItemObject.OutPrice) < p.MemberItemObject.MinimumOutPrice) throw new JalvaNiaException(LoginLanguage.Instance.GetValue("7483")); });
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 스타일 검색
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="searchtext"></param>
        private void SearchObject(object sender, string searchtext)
        {
            try
            {
                // Sender must be one of the three search editors. Its text, code and dimension
                // lists are cleared first, so a cancelled search leaves that level empty.
                UButtonEdit selectedControl = (UButtonEdit)sender;
                selectedControl.Text = string.Empty;
                selectedControl.Tag = string.Empty;

                if (selectedControl == btnSearchStyleCode1) ClearDimemsionCombo(1);
                if (selectedControl == btnSearchStyleCode2) ClearDimemsionCombo(2);
                if (selectedControl == btnSearchStyleCode3) ClearDimemsionCombo(3);

                // The help form is disposed by the using block whether or not a style is chosen.
                using (frmHelpItemMatrix _frmHelpItemMatrix = new frmHelpItemMatrix())
                {
                    StyleItem styleitem = _frmHelpItemMatrix.SearchObject(searchtext);
                    if (styleitem == null) return;
                    selectedControl.Text = styleitem.StyleName;
                    selectedControl.Tag = styleitem.StyleCode;
                    // The chosen style goes into the StyleItem slot matching the editor, and
                    // CreateDimemsionCombo later reads those slots.
                    if (selectedControl == btnSearchStyleCode1) m_Item.StyleItem = styleitem;
                    if (selectedControl == btnSearchStyleCode2) m_Item.StyleItem2 = styleitem;
                    if (selectedControl == btnSearchStyleCode3) m_Item.StyleItem3 = styleitem;
                    // Any style change drops every generated row, since the existing dimension
                    // codes belong to the old style.
                    gridMatrixItem.DataClear();
                    m_Item.StyleItemList.Clear();

                    CreateDimemsionCombo();
                }
            }
            catch
            {
                throw;
            }
        }

        /// <param name="index">0=All,1=1,2=2,3=3</param>
        private void ClearDimemsionCombo(int index)
        {
            // Index 0 clears all three levels; 1, 2 or 3 clears only that level's checked combo
            // and its grid lookup; any other value clears nothing.
            if (index == 0 || index == 1) cboDimensionLevel1.ClearItems();
            if (index == 0 || index == 2) cboDimensionLevel2.ClearItems();
            if (index == 0 || index == 3) cboDimensionLevel3.ClearItems();
            if (index == 0 || index == 1) repositoryItemImageComboBox1.Items.Clear();
            if (index == 0 || index == 2) repositoryItemImageComboBox2.Items.Clear();
            if (index == 0 || index == 3) repositoryItemImageComboBox3.Items.Clear();
        }

        /// <summary>
        /// 스타일 마스터에서 선택된 데이터를 콤보 박스 생성
        /// </summary>
        private void CreateDimemsionCombo()
        {
            try
            {
                // Every dimension column starts hidden, also from the customization form, and is
                // shown again below only when its level has values.
                ClearDimemsionCombo(0);
                //콤보박스 아이템 지우고 스타일 코드명을 콤보박스 값으로 셋팅하고 화면에서 스타일 hide컬럼을 true로 설정
                colDimensionCode1.OptionsColumn.ShowInCustomizationForm = false;
                colDimensionCode1.Visible = false;
                colDimensionCode2.OptionsColumn.ShowInCustomizationForm = false;
                colDimensionCode2.Visible = false;
                colDimensionCode3.OptionsColumn.ShowInCustomizationForm = false;
                colDimensionCode3.Visible = false;

                // Without a first style the method stops here and leaves all three dimension
                // columns hidden.
                if (m_Item.StyleItem == null) return;

                // Entries whose HIDE is not "0" are removed from the style's own list, so
                // CreateItem's later lookups also see only the remaining entries.
                m_Item.StyleItem.StyleCategoryBracketList.RemoveAll(p => !p.HIDE.Equals("0"));
                m_Item.StyleItem2.StyleCategoryBracketList.RemoveAll(p => !p.HIDE.Equals("0"));
                m_Item.StyleItem3.StyleCategoryBracketList.RemoveAll(p => !p.HIDE.Equals("0"));

                // Each entry goes into the checked combo for choosing and into the grid lookup, so
                // a row's DimensionCode displays as its DimensionName.
                m_Item.StyleItem.StyleCategoryBracketList.ForEach(p => { cboDimensionLevel1.AddItem(p.DimensionName, p.DimensionCode); repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(p.DimensionName, p.DimensionCode)); });
                m_Item.StyleItem2.StyleCategoryBracketList.ForEach(p => { cboDimensionLevel2.AddItem(p.DimensionName, p.DimensionCode); repositoryItemImageComboBox2.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(p.DimensionName, p.DimensionCode)); });
                m_Item.StyleItem3.StyleCategoryBracketList.ForEach(p => { cboDimensionLevel3.AddItem(p.DimensionName, p.DimensionCode); repositoryItemImageComboBox3.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(p.DimensionName, p.DimensionCode)); });
                
                //콤보박스 내 데이터가 1개이상이면
                if (cboDimensionLevel1.Properties.Items.Count > 0)
                {
                    // A column is shown, and captioned with its style name, only when its level
                    // has at least one entry.
                    colDimensionCode1.OptionsColumn.ShowInCustomizationForm = true;
                    colDimensionCode1.Visible = true;
                    colDimensionCode1.Caption = m_Item.StyleItem.StyleName;
                    colDimensionCode1.CustomizationCaption = m_Item.StyleItem.StyleName; ;
                }
                if (cboDimensionLevel2.Properties.Items.Count > 0)
                {
                    colDimensionCode2.OptionsColumn.ShowInCustomizationForm = true;
                    colDimensionCode2.Visible = true;
                    colDimensionCode2.Caption = m_Item.StyleItem2.StyleName;
                    colDimensionCode2.CustomizationCaption = m_Item.StyleItem2.StyleName;
                }
                if (cboDimensionLevel3.Properties.Items.Count > 0)
                {
                    colDimensionCode3.OptionsColumn.ShowInCustomizationForm = true;
                    colDimensionCode3.Visible = true;
                    colDimensionCode3.Caption = m_Item.StyleItem3.StyleName;
                    colDimensionCode3.CustomizationCaption = m_Item.StyleItem3.StyleName;
                }

            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region MatrixItem 생성
        private void SelectValidate()
        {
            try
            {
                // A level with values but nothing checked (empty Text) focuses that combo and
                // throws message 4490; a level with no values is skipped.
                Action<UCheckedComboBox> doAction = p =>
                {
                    if (p.Properties.Items.Count > 0 && p.Text.Length == 0)
                    {
                        p.Focus();
                        throw new JalvaNiaException(LoginLanguage.Instance.GetValue("4490")); // 선택된 데이타를 확인해주세요
                    }
                };
                doAction(cboDimensionLevel1);
                doAction(cboDimensionLevel2);
                doAction(cboDimensionLevel3);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 아이템을 생성하고 SetItem목록에 추가한다.
        /// </summary>
        private void CreateMatrixItem()
        {
            try
            {
                // Handlers run first so the header values read next are current. A blank ItemName
                // afterwards ends creation silently, since the name rule falls back to it.
                if (OnCreateClick != null) OnCreateClick(this, null);
                if (m_Item.ItemName.Trim().Length == 0) return;

                string dimensioncode1 = string.Empty;
                string dimensioncode2 = string.Empty;
                string dimensioncode3 = string.Empty;

                // The lambda captures the three local variables, so each call uses their values at
                // call time, not at creation.
                Action addSetItem = () => CreateItem(dimensioncode1, dimensioncode2, dimensioncode3);
                // The nested loops walk every combination of checked values. With Red and Blue
                // checked on level 1, S and M on level 2 and nothing on level 3, addSetItem runs
                // four times at the second depth.
                for (int level1index = 0; level1index < cboDimensionLevel1.Properties.Items.Count; level1index++)
                {
                    if (cboDimensionLevel1.Properties.Items[level1index].CheckState == CheckState.Checked)
                    {
                        dimensioncode1 = ConvertUtil.Instance.ToString(cboDimensionLevel1.Properties.Items[level1index].Value);
                        // When level 2 has nothing checked, the item is created from the first
                        // dimension alone.
                        if (cboDimensionLevel2.Text == string.Empty)
                        {
                            addSetItem();
                        }
                        for (int level2index = 0; level2index < cboDimensionLevel2.Properties.Items.Count; level2index++)
                        {
                            if (cboDimensionLevel2.Properties.Items[level2index].CheckState == CheckState.Checked)
                            {
                                dimensioncode2 = ConvertUtil.Instance.ToString(cboDimensionLevel2.Properties.Items[level2index].Value);
                                if (cboDimensionLevel3.Text == string.Empty)
                                {
                                    addSetItem();
                                }
                                for (int level3index = 0; level3index < cboDimensionLevel3.Properties.Items.Count; level3index++)
                                {
                                    if (cboDimensionLevel3.Properties.Items[level3index].CheckState == CheckState.Checked)
                                    {
                                        dimensioncode3 = ConvertUtil.Instance.ToString(cboDimensionLevel3.Properties.Items[level3index].Value);
                                        addSetItem();
                                    }
                                }
                            }
                        }
                    }
                }
                // The new rows are re-sorted by the joined codes and rebound so the grid shows
                // them in dimension order.
                m_Item.StyleItemList.ForEach(p => { p.SNO = p.DimensionCode1 + p.DimensionCode2 + p.DimensionCode3; });
                m_Item.StyleItemList.Sort((p1, p2) => p1.SNO.CompareTo(p2.SNO));
                gridMatrixItem.DataBinding(new BindingList<SetItem>(m_Item.StyleItemList));
                m_Item.RowState = E_RowState.Modified;
            }
            catch
            {
                throw;
            }
        }
        private void AddMatrixItem(SetItem setitem)
        {
            try
            {
                // Only new rows are added; rows whose item came back from FindMatrixItem already
                // belong to the list.
                if (setitem.RowState != E_RowState.Insert) return;
                // A row matching the new one on each of its non-empty codes blocks the add. New
                // ("R","","") is skipped when ("R","M","") exists.
                foreach (SetItem item in m_Item.StyleItemList)
                {
                    if ((setitem.DimensionCode1 == string.Empty || setitem.DimensionCode1 == item.DimensionCode1) &&
                        (setitem.DimensionCode2 == string.Empty || setitem.DimensionCode2 == item.DimensionCode2) &&
                        (setitem.DimensionCode3 == string.Empty || setitem.DimensionCode3 == item.DimensionCode3)) return;
                }

                m_Item.StyleItemList.Add(setitem);
            }
            catch
            {
                throw;
            }
        }
        private void AddSetItem(Item item, string dimensioncode1, string dimensioncode2, string dimensioncode3)
        {
            try
            {
                // An existing member item returned by FindMatrixItem is not Insert, so no second
                // row is made for it.
                if (item.RowState != E_RowState.Insert) return;

                // Item_CODE is the header's code and MemberItem the generated item's code, linking
                // parent and member.
                SetItem setitem = new SetItem
                {
                    Item_CODE = m_Item.Item_CODE,
                    MemberItem = item.Item_CODE,
                    DimensionCode1 = dimensioncode1,
                    DimensionCode2 = dimensioncode2,
                    DimensionCode3 = dimensioncode3,
                    MemberItemObject = item,
                    MemberUnitCodeName = m_Item.UnitCodeName
                };
                setitem.RowState = E_RowState.Insert;

                AddMatrixItem(setitem);
            }
            catch
            {
                throw;
            }
        }
        private void CreateItem(string dimensioncode1, string dimensioncode2, string dimensioncode3)
        {
            try
            {
                // Unit, prices and inventory flag are copied from the header onto the member item
                // each time, also when an existing one is reused.
                Item item = FindMatrixItem(dimensioncode1, dimensioncode2, dimensioncode3);
                item.UnitCode = m_Item.UnitCode;
                item.InPrice = m_Item.InPrice;
                item.OutPrice = m_Item.OutPrice;
                item.MSRP = m_Item.MSRP;
                item.InventoryManage = ValueCommonUse.Use.Value;

                List<string> DimensionNamelist = new List<string>();
                List<string> BarcodeSectionlist = new List<string>();
                List<string> StandardSectionlist = new List<string>();

                // For each level, the level-0 entry with that code supplies the name, barcode and
                // standard sections; a missing entry or empty code gives empty sections.
                StyleCategoryBracket Bracket = m_Item.StyleItem.StyleCategoryBracketList.Find(p => p.DimensionCode == dimensioncode1 && p.Level.Equals(0));
                DimensionNamelist.Add(Bracket == null ? string.Empty : Bracket.NameSection);
                BarcodeSectionlist.Add(Bracket == null ? string.Empty : Bracket.BarcodeSection);
                StandardSectionlist.Add(Bracket == null ? string.Empty : Bracket.StandardSection);

                Bracket = m_Item.StyleItem2.StyleCategoryBracketList.Find(p => p.DimensionCode == dimensioncode2 && p.Level.Equals(0));
                DimensionNamelist.Add(Bracket == null ? string.Empty : Bracket.NameSection);
                BarcodeSectionlist.Add(Bracket == null ? string.Empty : Bracket.BarcodeSection);
                StandardSectionlist.Add(Bracket == null ? string.Empty : Bracket.StandardSection);

                Bracket = m_Item.StyleItem3.StyleCategoryBracketList.Find(p => p.DimensionCode == dimensioncode3 && p.Level.Equals(0));
                DimensionNamelist.Add(Bracket == null ? string.Empty : Bracket.NameSection);
                BarcodeSectionlist.Add(Bracket == null ? string.Empty : Bracket.BarcodeSection);
                StandardSectionlist.Add(Bracket == null ? string.Empty : Bracket.StandardSection);

                // An empty rule box falls back to the header's own name, barcode or standard,
                // which then serves as the format string.
                string itemnamerule = txtStyleNameString.Text.Trim().Length == 0 ? m_Item.ItemName : txtStyleNameString.Text.Trim();
                string barcoderule = txtStyleBarcodeString.Text.Trim().Length == 0 ? m_Item.Barcode : txtStyleBarcodeString.Text.Trim();
                string standardrule = txtStyleStandardString.Text.Trim().Length == 0 ? m_Item.Standard : txtStyleStandardString.Text.Trim();

                // string.Format fills {0}, {1} and {2} with the three level sections. Rule
                // "Tee-{0}{1}" with sections "Red","S","" gives "Tee-RedS". A brace the format
                // cannot parse throws FormatException, which the click handler reports.
                item.ItemName = string.Format(itemnamerule, DimensionNamelist[0], DimensionNamelist[1], DimensionNamelist[2]);

                item.Barcode = string.Format(barcoderule, BarcodeSectionlist[0], BarcodeSectionlist[1], BarcodeSectionlist[2]);

                item.Standard = string.Format(standardrule, StandardSectionlist[0], StandardSectionlist[1], StandardSectionlist[2]);

                AddSetItem(item, dimensioncode1, dimensioncode2, dimensioncode3);
            }
            catch
            {
                throw;
            }
        }

        private Item FindMatrixItem(string dimensioncode1, string dimensioncode2, string dimensioncode3)
        {
            try
            {
                // 저장된 멤버아이템을 찾는다.
                foreach (SetItem setitem in m_Item.StyleItemList)
                {
                    // An empty argument code matches any row. The first row matching all given
                    // codes is un-hidden, row and member item alike, so re-creating a deleted
                    // combination restores it.
                    if (dimensioncode1 != string.Empty && setitem.DimensionCode1 != dimensioncode1) continue;
                    if (dimensioncode2 != string.Empty && setitem.DimensionCode2 != dimensioncode2) continue;
                    if (dimensioncode3 != string.Empty && setitem.DimensionCode3 != dimensioncode3) continue;

                    setitem.HIDE = "0";
                    setitem.MemberItemObject.HIDE = "0";
                    return setitem.MemberItemObject;
                }

                // 없다면 새롭게 생성하여 리턴
                Item item = new Item
                {
                    Item_CODE = SystemUtil.Instance.NewGuid,
                    ParentsItemSection = "1",
                    ItemType = "I0100", // 상품
                };
                // The new item has a fresh GUID code, ParentsItemSection "1" and type "I0100", and
                // Insert lets AddSetItem add it as a row.
                item.RowState = E_RowState.Insert;
                return item;
            }
            catch
            {
                throw;
            }
        }
        private void DeleteItem(UGridView gridview)
        {
            try
            {
                // A negative handle means the focused row is not a data row, so there is nothing
                // to delete.
                if (gridview.FocusedRowHandle < 0) return;
                SetItem setitem = (SetItem)gridview.GetFocusedRow();
                if (setitem == null) return;

                // Every deleted row is marked hidden, but only rows created in this session leave
                // the grid; stored rows stay visible as hidden so Restore can bring them back.
                LoginSystem.Instance.SetHide(setitem);
                if (setitem.RowState != E_RowState.Insert) return;

                gridview.DeleteRow(gridview.FocusedRowHandle);
            }
            catch
            {
                throw;
            }
        }
        private void RestoreItem(UGridView gridview)
        {
            try
            {
                // Same focused-row checks as DeleteItem; the row itself is passed to
                // HideRevertCheck.
                if (gridview.FocusedRowHandle < 0) return;
                SetItem template = (SetItem)gridview.GetFocusedRow();
                if (template == null) return;
                LoginSystem.Instance.HideRevertCheck(template, true);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region 데이타 처리
        public object GetData()
        {
            try
            {
                // Validation comes first, so an invalid item throws before anything is written
                // back. The returned object is the same instance SetData received.
                SaveValidate();
                WriteValueObject();
                return m_Item;
            }
            catch
            {
                throw;
            }
        }

        public void SetData(object obj)
        {
            try
            {
                // A non-Item throws InvalidCastException here, and null passes the cast but fails
                // when ReadValueObject reads m_Item.
                m_Item = (Item)obj;
                ReadValueObject();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Overrided Function
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Control_Init reads global basic info through VarObject, so it only runs at run
                // time.
                if (!this.DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                // Load errors are shown through UMessageBox instead of propagating to the host.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region Control Event
        private void btnSearchStyleCode_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                SearchObject(sender, string.Empty);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }


        private void btnSearchStyleCode_Leave(object sender, EventArgs e)
        {
            try
            {
                UButtonEdit btnsearch = (UButtonEdit)sender;
                string text = btnsearch.Text.Trim(); //현재text값
                string tag = ConvertUtil.Instance.ToString(btnsearch.Tag);

                // Both text and code empty means the style was erased, so the rows and that
                // level's lists are dropped.
                if (text.Length.Equals(0) && tag.Length.Equals(0))
                {
                    this.gridMatrixItem.DataClear();
                    this.m_Item.StyleItemList.Clear();
                    //콤보박스 초기화
                    if (btnsearch == btnSearchStyleCode1) ClearDimemsionCombo(1);
                    if (btnsearch == btnSearchStyleCode2) ClearDimemsionCombo(2);
                    if (btnsearch == btnSearchStyleCode3) ClearDimemsionCombo(3);

                    return;
                }

                // Text with a code means a resolved choice, so nothing is done. Any other case,
                // such as typing "SHIRT" (which blanks Tag), searches with the typed text.
                if (text.Length.Equals(0) == false && tag.Length.Equals(0) == false) return;

                SearchObject(sender, text);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void btnSearchStyleCode_TextChanged(object sender, EventArgs e)
        {
            try
            {
                UButtonEdit btnsearch = (UButtonEdit)sender;
                // Any edit makes the stored code stale, which is how the Leave handler knows to
                // search again.
                btnsearch.Tag = string.Empty;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnCreateStyle_Click(object sender, EventArgs e)
        {
            try
            {
                // Creation needs at least two populated levels and returns silently otherwise.
                if (cboDimensionLevel1.Properties.Items.Count == 0) return;
                if (cboDimensionLevel2.Properties.Items.Count == 0) return;

                SelectValidate();
                CreateMatrixItem();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvMatrixItem_OnRestoreClick(object sender, EventArgs e)
        {
            try
            {
                RestoreItem(gvMatrixItem);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvMatrixItem_OnDeleteClick(object sender, EventArgs e)
        {
            try
            {
                DeleteItem(gvMatrixItem);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvMatrixItem_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                UGridView gridview = sender as UGridView;
                if (gridview == null) return;
                if (e.KeyCode == Keys.Delete)
                {
                    DeleteItem(gridview);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void lblRule_Click(object sender, EventArgs e)
        {
            try
            {
                // Handlers run first so the header name, barcode and standard used below are
                // current.
                if (OnCreateClick != null) OnCreateClick(this, null);
                //스타일화 규칙에 입력된 룰형태에 맡게 바로 값을 입력시킴
                string nameformulater = ConvertUtil.Instance.ToString(VarObject.g_BasInfo.GetBASD("A0195").Field3);
                string barcodeformulater = ConvertUtil.Instance.ToString(VarObject.g_BasInfo.GetBASD("A0195").Field4);
                string standardformulater = ConvertUtil.Instance.ToString(VarObject.g_BasInfo.GetBASD("A0195").Field5);
                // "{9}" in the stored A0195 templates is replaced by the header value. Template
                // "{9}-{0}{1}" with ItemName "Tee" gives "Tee-{0}{1}", leaving {0}..{2} for
                // CreateItem's string.Format.
                if (nameformulater != string.Empty)
                {
                    nameformulater = nameformulater.Replace("{9}", m_Item.ItemName);
                }
                if (barcodeformulater != string.Empty)
                {
                    barcodeformulater = barcodeformulater.Replace("{9}", m_Item.Barcode);
                }
                if (standardformulater != string.Empty)
                {
                    standardformulater = standardformulater.Replace("{9}", m_Item.Standard);
                }

                // All three templates are built, but only the box next to the clicked label is
                // overwritten.
                if (sender == lblNameRule) txtStyleNameString.Text = nameformulater;
                if (sender == lblBarcodeRule) txtStyleBarcodeString.Text = barcodeformulater;
                if (sender == lblStandardRule) txtStyleStandardString.Text = standardformulater;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

       
        #endregion
    }
}
