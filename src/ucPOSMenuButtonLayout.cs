/*
 * Shows a two-level POS menu in a layout table: a group panel on top whose buttons each own a list
 * of menu pages, and a menu panel below that shows one page of the selected group's menu buttons.
 * All state lives in POSMenuButtonLayout (the model), the two zero-based page indexes
 * GroupPageNumber and MenuPageNumber, and SelectPOSButton. Assigning POSWorkDisplay deserializes
 * its XML and calls SetLayout, which clears everything, sizes the table rows and fills the group
 * panel. Clicking a group button fills the menu panel and recomputes which paging rows are shown.
 * The before/after buttons move the page indexes, and in Create mode they can append blank pages.
 * In scroll mode the paging buttons are removed and every paging method throws.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Object;
using Retail.Object.Report;
using Retail.Resource.Languages;
using Retail.Component.Extend;
using Retail.Util;
using Retail.Util.Converter;
using Retail.BusinessLayer;
using Retail.Util.UIResource;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.LookAndFeel;

namespace Retail.Component.Extend {
    [ToolboxItem(false)]
    public partial class ucPOSMenuButtonLayout : Base.UUserControl, IPOSMainControl {
        /// <summary>
        /// Business-layer helper used only to build blank POSButtonLayout pages of a given control
        /// type and row/column count, both for new group pages and for new menu pages.
        /// </summary>
        private BLPOSWorkDisplay m_BLPOSWorkDisplay;
        /// <summary>
        /// Backing field for POSWorkDisplay. Its DisplayClass XML supplies the layout model, and
        /// its IsScrollableMenu value feeds IsUseScrollInsteadOfButtonsInPOS.
        /// </summary>
        private POSWorkDisplay m_POSWorkDisplay;

        /// <summary>
        /// Raised after a group-button click has rebuilt the menu panel and the page rows, with the
        /// clicked UPOSButton as sender.
        /// </summary>
        public event EventHandler OnGroupButtonClickedEvent;
        /// <summary>
        /// Relayed from the group panel after the menu panel has been emptied.
        /// </summary>
        public event EventHandler OnGroupButtonDeletedEvent;
        /// <summary>
        /// Relayed from the menu panel after SelectPOSButton has been set to the clicked button.
        /// </summary>
        public event EventHandler OnMenuButtonClickedEvent;
        public event EventHandler OnButtonDeletedEvent;

        /// <summary>
        /// InitializeComponent must run first because Create_Events and Control_Init both reach
        /// into the child controls it creates. ControlMode has not been set by anyone yet, so
        /// Control_Init sees only the property's default value.
        /// </summary>
        public ucPOSMenuButtonLayout() {
            try {             
                InitializeComponent();
                Create_Events();
                Control_Init();

            } catch {
                throw;
            }
        }

        #region 속성

        /// <summary>
        /// Read only in OnLoad, which copies it to the group panel. Values set after load are not
        /// passed on by this class.
        /// </summary>
        [Category("JalvaNiaProperty"), Description("Default Skin을 사용할지를 결정")]
        public Boolean UseDefaultSkinGroup { get; set; }

        /// <summary>
        /// Read only in OnLoad, which copies it to the menu panel.
        /// </summary>
        [Category("JalvaNiaProperty"), Description("Default Skin을 사용할지를 결정")]
        public Boolean UseDefaultSkin { get; set; }

        /// <summary>
        /// The model currently shown. It is null after ClearLayout, and ModifyLayout, SetSize and
        /// the "after" paging handlers change it in place.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public POSMenuButtonLayout POSMenuButtonLayout { get; private set; }
        
        /// <summary>
        /// Zero-based index into POSMenuButtonLayout.POSButtonLayoutList for the group page on
        /// screen. ClearLayout resets it to 0.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int GroupPageNumber { get; private set; }

        /// <summary>
        /// Zero-based index into the selected group button's POSButtonLayoutList. It is reset to 0
        /// on every group click.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int MenuPageNumber { get; private set; }

        /// <summary>
        /// Passes straight through to the group panel. SetLayout overwrites it with the model's
        /// GroupBackColor.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Color GroupBackColor {
            get { return ucPOSMenuGroupLayout1.BackColor; }
            set { ucPOSMenuGroupLayout1.BackColor = value; }
        }

        /// <summary>
        /// Passes straight through to the menu panel. SetLayout overwrites it with the model's
        /// MenuBackColor.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Color MenuBackColor {
            get { return ucPOSMenuLayout1.BackColor; }
            set { ucPOSMenuLayout1.BackColor = value; }
        }

        /// <summary>
        /// The last button clicked in either panel. DeleteButton uses its ButtonType to pick the
        /// panel.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public UPOSButton SelectPOSButton { get; private set; }

        /// <summary>
        /// Maps to table row 0, which the designer makes Percent-sized. While that SizeType holds,
        /// the value is a relative weight against row 3 (30 to 70 in the designer), not pixels. The
        /// getter truncates fractions.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Int32 HeightMenuGroup {
            get {
                return (int)tblMain.RowStyles[0].Height;
            }
            set {
                tblMain.RowStyles[0].Height = value;
            }
        }
        /// <summary>
        /// Maps to row 1, which is absolute pixels: 30 shows the group paging buttons and 0
        /// collapses the row.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private Int32 HeightGroupPageButton {
            get {
                return (int)tblMain.RowStyles[1].Height;
            }
            set {
                tblMain.RowStyles[1].Height = value;
            }
        }

        /// <summary>
        /// Maps to row 4, the absolute-pixel row holding the menu paging buttons.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private Int32 HeightMenuPageButton {
            get {
                return (int)tblMain.RowStyles[4].Height;
            }
            set {
                tblMain.RowStyles[4].Height = value;
            }
        }
        /// <summary>
        /// Maps to row 3, the Percent-sized row holding the menu panel.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Int32 HeightMenu {
            get {
                return (int)tblMain.RowStyles[3].Height;
            }
            set {
                tblMain.RowStyles[3].Height = value;
            }
        }

        /// <summary>
        /// The value must not be null, because the setter reads DisplayClass from it. The field is
        /// stored before SetLayout runs because SetLayout checks scroll mode, which reads this
        /// field.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public POSWorkDisplay POSWorkDisplay {
            get {
                return m_POSWorkDisplay;
            }
            set {
                m_POSWorkDisplay = value;
                this.SetLayout((POSMenuButtonLayout)ObjectUtil.Instance.ConvertXmlString(typeof(POSMenuButtonLayout), m_POSWorkDisplay.DisplayClass));
            }
        }


        /// <summary>
        /// Always reports MenuButton. Assignments are ignored.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public E_ControlType ControlType {
            get {
                return E_ControlType.MenuButton;
            }
            set {
            }
        }

        /// <summary>
        /// Create skips SetHeightPageButton, allows appending pages and turns off scroll mode. View
        /// suppresses focusing clicked buttons. Select enables the border in SelectedChange. The
        /// value is copied to the child panels only once, in Control_Init.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public E_ControlMode ControlMode { get; set; }

        /// <summary>
        /// Read only by SelectedChange.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Boolean IsSelected { get; set; }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IPOSMainBiz IPOSMainBiz { get; set; }

        /// <summary>
        /// True only when the display's IsScrollableMenu converts to true and the mode is not
        /// Create. For example, a scrollable display opened in Create mode still gets paging
        /// buttons.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsUseScrollInsteadOfButtonsInPOS { get => ConvertUtil.Instance.ToBoolean(this.m_POSWorkDisplay?.IsScrollableMenu) && this.ControlMode != E_ControlMode.Create; }
        #endregion   

        /// <summary>
        /// Disables the main panel together with its children, then draws a one-pixel red flat
        /// border around it.
        /// </summary>
        public void SetDesignPadding() {
            try {
                pnlMain.Enabled = false;
                pnlMain.Padding = new Padding(1);
                pnlMain.LookAndFeel.UseDefaultLookAndFeel = false;
                pnlMain.LookAndFeel.Style = LookAndFeelStyle.Flat;
                pnlMain.Appearance.BorderColor = Color.Red;

            } catch {
                throw;
            }
        }

        /// <summary>
        /// 컨트롤 초기 설정.
        /// </summary>
        private void Control_Init() {
            // The new POSMenuButtonLayout created here survives only when ControlMode is View.
            // Otherwise ClearLayout sets it straight back to null.
            try {
                m_BLPOSWorkDisplay = new BLPOSWorkDisplay();
                POSMenuButtonLayout = new POSMenuButtonLayout();
                m_POSWorkDisplay = new POSWorkDisplay();

                // The child panels receive the mode only here, so a later change to ControlMode
                // does not reach them through this class.
                ucPOSMenuGroupLayout1.ControlMode = this.ControlMode;
                ucPOSMenuLayout1.ControlMode = this.ControlMode;

                if (this.ControlMode != E_ControlMode.View) {
                    ClearLayout();
                }

            } catch {
                throw;
            }
        }

        /// <summary>
        /// 이벤트 생성.
        /// </summary>
        private void Create_Events() {
            try {
                // Group-panel clicks drive the filling of the menu panel, and group deletions
                // clear it.
                this.ucPOSMenuGroupLayout1.OnButtonClickedEvent += new EventHandler(ucPOSGroupLayout_OnButtonClickedEvent);
                this.ucPOSMenuGroupLayout1.OnButtonDeletedEvent += new EventHandler(ucPOSGroupLayout_OnButtonDeletedEvent);

                this.ucPOSMenuLayout1.OnButtonClickedEvent += new EventHandler(ucPOSMenuLayout_OnButtonClickedEvent);
                this.ucPOSMenuLayout1.OnButtonDeletedEvent += new EventHandler(ucPOSMenuLayout_OnButtonDeletedEvent);

                // The four paging buttons change the page indexes and reload one panel.
                this.btnGroupBefore.Click += new EventHandler(btnGroupBefore_Click);
                this.btnGroupAfter.Click += new EventHandler(btnGroupAfter_Click);
                this.btnMenuBefore.Click += new EventHandler(btnMenuBefore_Click);
                this.btnMenuAfter.Click += new EventHandler(btnMenuAfter_Click);

            } catch {
                throw;
            }
        }

        /// <summary>
        /// 현재 설정된 POSMenuButtonLayout 객체를 반환한다.
        /// </summary>
        /// <returns></returns>
        public POSMenuButtonLayout GetLayout() {
            // Returns the live model, so any change a caller makes affects what this control
            // holds.
            try {
                return POSMenuButtonLayout;
            } catch {
                throw;
            }
        }
        /// <summary>
        /// 현재 메뉴버튼 레이아웃 객체를 설정된 POSMenuButtonLayout 객체의 값에 따라 수정한다.
        /// </summary>
        /// <param name="posmenubuttonlayout"></param>
        public void ModifyLayout(POSMenuButtonLayout posmenubuttonlayout) {
            // Re-grids both panels to new row and column counts, then prunes every stored button
            // that no longer fits. The parameter becomes the model before pruning, so the incoming
            // object itself is changed.
            try {
                // In scroll mode it throws before anything is changed.
                if (this.IsUseScrollInsteadOfButtonsInPOS) {
                    throw new JalvaNiaException("this functuion should not run if it is scroll and ControlMode != E_ControlMode.Create");
                }
                this.POSMenuButtonLayout = posmenubuttonlayout;

                // A null argument leaves the model null and the panels untouched.
                if (POSMenuButtonLayout == null) {
                    return;
                }
                
                
                // The panels are re-gridded before the model is pruned, and the loops below work
                // on the same object.
                ucPOSMenuGroupLayout1.ModifyLayout(posmenubuttonlayout.GroupRows, posmenubuttonlayout.GroupColumns);
                ucPOSMenuLayout1.ModifyLayout(posmenubuttonlayout.MenuRows, posmenubuttonlayout.MenuColumns);

                //Group 테이블 버튼들의 레이아웃을 변경.
                POSMenuButtonLayout.POSButtonLayoutList.ForEach(p => {
                    p.Rows = posmenubuttonlayout.GroupRows;
                    p.Columns = posmenubuttonlayout.GroupColumns;

                    List<POSButton> deleteGroupButton = new List<POSButton>();

                    p.POSButtonList.ForEach(p1 => {
                        // A button is out of range when its start plus span passes the grid. For
                        // example, with 3 rows, Row 2 with RowSpan 2 gives 4 > 3. A button out on
                        // both axes is listed twice, and the second Remove simply finds nothing.
                        if (p1.Row + p1.RowSpan > p.Rows) {
                            deleteGroupButton.Add(p1);
                        }

                        if (p1.Column + p1.ColumnSpan > p.Columns) {
                            deleteGroupButton.Add(p1);
                        }
                    });

                    // Removal waits until after the scan because changing a List<T> inside its own
                    // ForEach throws InvalidOperationException.
                    deleteGroupButton.ForEach(group => {
                        p.POSButtonList.Remove(group);
                    });

                    // Only the surviving group buttons reach this step. Each of their menu pages
                    // is resized to MenuRows/MenuColumns and pruned by the same rule.
                    p.POSButtonList.ForEach(p1 => {
                        p1.POSButtonLayoutList.ForEach(p2 => {
                            p2.Rows = posmenubuttonlayout.MenuRows;
                            p2.Columns = posmenubuttonlayout.MenuColumns;

                            List<POSButton> deleteItemButton = new List<POSButton>();

                            p2.POSButtonList.ForEach(p3 => {
                                if (p3.Row + p3.RowSpan > p2.Rows) {
                                    deleteItemButton.Add(p3);
                                }

                                if (p3.Column + p3.ColumnSpan > p2.Columns) {
                                    deleteItemButton.Add(p3);
                                }
                            });

                            deleteItemButton.ForEach(item => {
                                p2.POSButtonList.Remove(item);
                            });

                        });
                    });
                });

            } catch {
                throw;
            }
        }

        /// <summary>
        /// 새로운 POSMenuButtonLayout객체를 대입하여 레이아웃을 대체한다.
        /// </summary>
        /// <param name="posmenubuttonlayout"></param>
        public void SetLayout(POSMenuButtonLayout posmenubuttonlayout) {
            // Clearing first resets both page indexes and the selection. The menu panel stays
            // empty until a group button is clicked.
            try {
                ClearLayout();

                // In scroll mode the paging buttons are taken out of the table and their rows
                // collapsed to 0. Nothing in this class adds them back.
                if (this.IsUseScrollInsteadOfButtonsInPOS) {
                    // hide page down and page up for group menu button
                    btnGroupAfter.Enabled = false;
                    btnGroupBefore.Enabled = false;
                    tblMain.Controls.Remove(this.btnGroupAfter);
                    tblMain.Controls.Remove(this.btnGroupBefore);
                    this.HeightGroupPageButton = 0;

                    // hide page down and page up for menu button
                    btnMenuAfter.Enabled = false;
                    btnMenuBefore.Enabled = false;
                    tblMain.Controls.Remove(this.btnMenuAfter);
                    tblMain.Controls.Remove(this.btnMenuBefore);
                    this.HeightMenuPageButton = 0;
                }

                this.POSMenuButtonLayout = posmenubuttonlayout;

                // A null layout leaves the control fully cleared.
                if (POSMenuButtonLayout == null) {                   
                    return;
                }
     
                // Row heights and default sizes must be set before the group panel is filled.
                SetSize();

                // Scroll mode hands every group page to the panel at once. An empty list is passed
                // as null.
                if (this.IsUseScrollInsteadOfButtonsInPOS) {
                    var groupBtnList = this.GetMenuGroupLayoutList();
                    this.ucPOSMenuGroupLayout1.SetLayout_ScrollableMenu(groupBtnList.Count == 0 ? null : groupBtnList, isInternalCall: true);
                } else {
                    // Paged mode shows only page GroupPageNumber, which is 0 right after
                    // ClearLayout. It is null when no pages exist.
                    POSButtonLayout groupLayout = this.GetMenuGroupLayout();
                    ucPOSMenuGroupLayout1.SetLayout(groupLayout);
                }
                
                // Runs after the group panel is filled, because the menu-page count comes from the
                // group panel's selected button.
                SetHeightPageButton();

                // The model stores colors as ARGB integers.
                ucPOSMenuGroupLayout1.BackColor = Color.FromArgb(POSMenuButtonLayout.GroupBackColor);
                ucPOSMenuLayout1.BackColor = Color.FromArgb(POSMenuButtonLayout.MenuBackColor);

            } catch {
                throw;
            }
        }
        /// <summary>
        /// 컨트롤의 크기를 조정하는 메소드.
        /// </summary>
        private void SetSize() {    
            // Fills zero dimensions with defaults and writes them back into the model. For
            // example, with GroupRows 2, MenuRows 5, GroupColumns 4, MenuColumns 6 and all sizes
            // 0: group 40, menu 100, layout height (2+5)*60 = 420, width 6*100 = 600.
            try {
                if (POSMenuButtonLayout == null) {
                    return;
                }
                
                // The group height is defaulted only while Height_Layout is still 0. Height_Layout
                // is filled further down, so moving that step above this check would stop this
                // default. With a nonzero Height_Layout, row 0 gets 0.
                if (POSMenuButtonLayout.Height_MenuGroup.Equals(0)) {
                    if (POSMenuButtonLayout.Height_Layout.Equals(0)) {
                        POSMenuButtonLayout.Height_MenuGroup = POSMenuButtonLayout.GroupRows * 20;
                    }
                }
                if (POSMenuButtonLayout.Height_Menu.Equals(0)) {
                    POSMenuButtonLayout.Height_Menu = POSMenuButtonLayout.MenuRows * 20;
                }
                
                // These model values are written into the table rows; see HeightMenuGroup for how
                // the Percent rows use them.
                HeightMenuGroup = POSMenuButtonLayout.Height_MenuGroup;
                HeightMenu = POSMenuButtonLayout.Height_Menu;
                
                if (POSMenuButtonLayout.Height_Layout.Equals(0)) {
                    POSMenuButtonLayout.Height_Layout = (POSMenuButtonLayout.GroupRows + POSMenuButtonLayout.MenuRows) * 60;
                }
                if (POSMenuButtonLayout.Width_Layout.Equals(0)) {
                    if (POSMenuButtonLayout.GroupColumns > POSMenuButtonLayout.MenuColumns) {
                        POSMenuButtonLayout.Width_Layout = POSMenuButtonLayout.GroupColumns * 100;
                    } else {
                        POSMenuButtonLayout.Width_Layout = POSMenuButtonLayout.MenuColumns * 100;
                    }
                }

            } catch {
                throw;
            }
        }

        /// <summary>
        /// Delegates to both panels, group first.
        /// </summary>
        public void SetLayoutButton() {
            try {
                ucPOSMenuGroupLayout1.SetLayoutButton();
                ucPOSMenuLayout1.SetLayoutButton();
            } catch {
                throw;
            }
        }

        /// <summary>
        /// MenuGroup영역과 Menu영역의 페이지 이동 버튼의 크기를 조정한다.
        /// </summary>
        private void SetHeightPageButton() {
            // Create mode returns at once, so the paging rows keep their designer state (30
            // pixels, visible) and pages can still be appended.
            try {
                if (ControlMode == E_ControlMode.Create) {
                    return;
                }

                if (POSMenuButtonLayout == null) {
                    return;
                }

                Int32 pageCount;
                // The list is null only when there is no model.
                var groupBtnList = this.GetMenuGroupLayoutList();
                if (groupBtnList == null) {
                    return;
                }

                //  hide or show page buttons on Group-menu
                pageCount = groupBtnList.Count;
                // In scroll mode the group row stays as SetLayout collapsed it.
                if (this.IsUseScrollInsteadOfButtonsInPOS) {
                    // do nth
                } else if (pageCount > 1) {
                    this.HeightGroupPageButton = 30;
                    this.btnGroupAfter.Visible = true;
                    this.btnGroupBefore.Visible = true;
                } else {
                    this.HeightGroupPageButton = 0;
                    this.btnGroupAfter.Visible = false;
                    this.btnGroupBefore.Visible = false;
                }

                // Null when the group panel has no selected button, as right after SetLayout. The
                // menu row is then left unchanged.
                var groupMenuBtnList = this.GetMenuLayoutList();
                if (groupMenuBtnList == null) {
                    return;
                }

                //  hide or show page buttons on menu
                pageCount = groupMenuBtnList.Count;
                // Scroll mode always hides the menu paging buttons, whatever the page count.
                if (pageCount > 1 && !this.IsUseScrollInsteadOfButtonsInPOS) {
                    HeightMenuPageButton = 30;
                    btnMenuAfter.Visible = true;
                    btnMenuBefore.Visible = true;
                } else {
                    HeightMenuPageButton = 0;
                    btnMenuAfter.Visible = false;
                    btnMenuBefore.Visible = false;
                } 
                
            } catch {
                throw;
            }
        }

        /// <summary>
        /// 선택된 버튼을 삭제한다.
        /// </summary>
        public void DeleteButton() {
            // Routes the delete to the panel that owns the selected button's type, and that panel
            // deletes its own selection. SelectPOSButton is not cleared here. Any other type
            // throws NotSupportedException.
            try {
                if (SelectPOSButton == null) {
                    return;
                }

                switch (SelectPOSButton.POSButton.ButtonType) {
                    case E_ControlType.MenuGroup:
                        ucPOSMenuGroupLayout1.DeleteSelectButton();
                        break;
                    case E_ControlType.MenuButton:
                        ucPOSMenuLayout1.DeleteSelectButton();
                        break;
                    default:
                        throw new NotSupportedException();
                }
            } catch {
                throw;
            }
        }

        /// <summary>
        /// 레이아웃을 초기화 한다.
        /// </summary>
        public void ClearLayout() {
            // Leaves m_POSWorkDisplay untouched, so scroll mode is still decided by the last
            // display assigned.
            try {
                POSMenuButtonLayout = null;
                ucPOSMenuGroupLayout1.ClearLayout();
                ucPOSMenuLayout1.ClearLayout();
                GroupPageNumber = 0;
                MenuPageNumber = 0;
                SelectPOSButton = null;

            } catch {
                throw;
            }
        }

        /// <summary>
        /// 중간그룹 버튼목록을 가져온다.
        /// </summary>
        /// <returns>중간그룹레이아웃</returns>
        public List<POSButtonLayout> GetMenuGroupLayoutList() {
            // Returns the model's live list, so callers that Add to it extend the model.
            try {
                if (POSMenuButtonLayout == null) {
                    return null;
                }
                return POSMenuButtonLayout.POSButtonLayoutList;

            } catch {
                throw;
            }
        }

        /// <summary>
        /// 현재 페이지에 필요한 중간그룹 레이아웃을 가져온다.
        /// </summary>
        /// <returns>중간그룹레이아웃</returns>
        public POSButtonLayout GetMenuGroupLayout() {
            // Returns null when there is no model or the index is out of range. For example, 2
            // pages with GroupPageNumber 2 gives null. On success it also stamps the group back
            // color onto the page.
            try {

                var groupBtnList = this.GetMenuGroupLayoutList();
                if (groupBtnList == null) {
                    return null;                    
                }

                if (groupBtnList.Count <= this.GroupPageNumber) {
                    return null;
                }
                groupBtnList[this.GroupPageNumber].BackColor = this.POSMenuButtonLayout.GroupBackColor;
                return groupBtnList[this.GroupPageNumber];

            } catch {
                throw;
            }
        }

        /// <summary>
        /// 현재 중간그룹버튼으로 부터 메뉴 레이아웃 목록을 가져온다.
        /// </summary>
        /// <returns>메뉴 레이아웃 목록</returns>
        public List<POSButtonLayout> GetMenuLayoutList() {
            // Uses the group panel's own selected button, not this control's SelectPOSButton. Null
            // covers no model, no selection, or a button with no pages.
            try {
                if (POSMenuButtonLayout == null) {
                    return null;
                }

                if (ucPOSMenuGroupLayout1.SelectPOSButton == null) {
                    return null;
                }
                POSButton btn = ucPOSMenuGroupLayout1.SelectPOSButton.POSButton;

                if (btn == null || btn.POSButtonLayoutList == null) {
                    return null;
                }
                
                return btn.POSButtonLayoutList;

            } catch {
                throw;
            }
        }

        /// <summary>
        /// 현재 페이지에 필요한 메뉴 레이아웃을 가져온다.
        /// </summary>
        /// <returns>메뉴 레이아웃</returns>
        public POSButtonLayout GetMenuLayout() {
            // Same range rule as GetMenuGroupLayout, applied to MenuPageNumber. It also stamps the
            // menu back color onto the returned page.
            try {

                var groupBtnMenuList = this.GetMenuLayoutList();
                if (groupBtnMenuList == null) {
                    return null;
                }

                if (groupBtnMenuList.Count <= this.MenuPageNumber) {
                    return null;
                }
                groupBtnMenuList[this.MenuPageNumber].BackColor = this.POSMenuButtonLayout.MenuBackColor;
                return groupBtnMenuList[this.MenuPageNumber];

            } catch {
                throw;
            }
        }

        /// <summary>
        /// 화면이 화면이 처음 보여질 때 필요한 부분을 초기화 한다.       
        /// </summary>
        public override void Initiate() {
            // Clears the layout before the base initialisation runs.
            try {
                ClearLayout();
                base.Initiate();
            } catch {
                throw;
            }
        }

        /// <summary>
        /// 버튼 선택 여부에 따라 선택된 컨트롤을 표시한다.
        /// </summary>
        public void SelectedChange() {
            // Acts only in Select mode: a selected control gets a HotFlat border, otherwise no
            // border.
            try {
                if (ControlMode != E_ControlMode.Select) {
                    return;
                }

                if (IsSelected) {
                    pnlMain.BorderStyle = BorderStyles.HotFlat;
                }

                if (!IsSelected) {
                    pnlMain.BorderStyle = BorderStyles.NoBorder;
                }
            } catch {
                throw;
            }
        }

        /// <summary>
        /// Acts only in scroll mode, where it passes the request to the group panel's
        /// FindFocus_FirstButton.
        /// </summary>
        public void PressFirstGroupAfterShown() {
            try {
                if (!this.IsUseScrollInsteadOfButtonsInPOS) {
                    return;
                }

                this.ucPOSMenuGroupLayout1.FindFocus_FirstButton();
                
            } catch {
                throw;
            }
        }

        /// <summary>
        /// The skins are applied after base loading. Errors are shown through UMessageBox instead
        /// of propagating.
        /// </summary>
        protected override void OnLoad(EventArgs e) {
            try {
                base.OnLoad(e);

                this.ucPOSMenuGroupLayout1.UseDefaultSkin = this.UseDefaultSkinGroup;
                this.ucPOSMenuLayout1.UseDefaultSkin = this.UseDefaultSkin;
            } catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #region Events

        /// <summary>
        /// ucPOSGroupLayout 버튼이 클릭된 후 발생하는 이벤트 핸들러, 중간그룹버튼이 클릭된 후 메뉴버튼에 대한 레이아웃 정보를 만든다.
        /// </summary>
        void ucPOSGroupLayout_OnButtonClickedEvent(object sender, EventArgs e) {
            // The menu panel is emptied first so that the previous group's page never stays on
            // screen.
            try {
                ucPOSMenuLayout1.ClearLayout();

                POSButton posbutton = ((UPOSButton)sender).POSButton;
                if (posbutton == null) {
                    return;
                }

                // A group with no menu pages gets one blank page, so every clicked group can be
                // shown. This changes the model and assumes POSMenuButtonLayout is set.
                if (posbutton.POSButtonLayoutList == null || posbutton.POSButtonLayoutList.Count.Equals(0)) {
                    posbutton.POSButtonLayoutList = new List<POSButtonLayout>();

                    POSButtonLayout newPOSButtonLayout = m_BLPOSWorkDisplay.NewPOSButtonLayout(E_ControlType.MenuButton, POSMenuButtonLayout.MenuRows, POSMenuButtonLayout.MenuColumns);
                    posbutton.POSButtonLayoutList.Add(newPOSButtonLayout);
                }

                // Each newly clicked group starts on its first menu page.
                MenuPageNumber = 0;

                // The list is read through the group panel's selection, not through the sender.
                if (this.IsUseScrollInsteadOfButtonsInPOS) {
                    var allMenuBtnList = this.GetMenuLayoutList();
                    this.ucPOSMenuLayout1.SetLayout_ScrollableMenu(allMenuBtnList.Count == 0 ? null : allMenuBtnList, isInternalCall: false);
                } else {
                    ucPOSMenuLayout1.SetLayout(GetMenuLayout());
                }
                // The page count can differ between groups, so the paging rows are recomputed on
                // each click.
                SetHeightPageButton();

                if (OnGroupButtonClickedEvent != null) {
                    OnGroupButtonClickedEvent(sender, e);
                }
                // The selection changes only after external handlers have run, so they still see
                // the previous SelectPOSButton.
                SelectPOSButton = (UPOSButton)sender;
                // View mode does not move focus to the clicked button.
                if (ControlMode != E_ControlMode.View) {
                    SelectPOSButton.Focus();
                }
            } catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// The menu panel is emptied because its pages belonged to a group button.
        /// </summary>
        void ucPOSGroupLayout_OnButtonDeletedEvent(object sender, EventArgs e) {
            try {
                ucPOSMenuLayout1.ClearLayout();

                if (OnGroupButtonDeletedEvent != null) {
                    OnGroupButtonDeletedEvent(sender, e);
                }
            } catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// ucPOSMenuLayout 버튼이 클릭된 후 발생하는 이벤트 핸들러
        /// </summary>
        void ucPOSMenuLayout_OnButtonClickedEvent(object sender, EventArgs e) {
            // Unlike the group handler, the selection is set before the event is raised.
            try {
                SelectPOSButton = (UPOSButton)sender;
                if (ControlMode != E_ControlMode.View) {
                    SelectPOSButton.Focus();
                }
                if (OnMenuButtonClickedEvent != null) {
                    OnMenuButtonClickedEvent(sender, e);
                }
            } catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        void ucPOSMenuLayout_OnButtonDeletedEvent(object sender, EventArgs e) {
            try {
                if (OnButtonDeletedEvent != null) {
                    OnButtonDeletedEvent(sender, e);
                }
            } catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// 이전 중간그룹(ucPOSMenuGroupLayout) 버튼 클릭 이벤트 핸들러, 이전 페이지의 레이아웃정보를 가져온다.
        /// </summary>
        void btnGroupBefore_Click(object sender, EventArgs e) {
            // Page 0 returns before the scroll-mode check, so nothing is thrown there.
            // JalvaNiaException thrown in these handlers is caught and shown through UMessageBox.
            try {
                if (POSMenuButtonLayout == null) {
                    return;
                }                

                if (GroupPageNumber.Equals(0)) {
                    return;
                }

                if (this.IsUseScrollInsteadOfButtonsInPOS) {
                    throw new JalvaNiaException("this functuion should not run if it is scroll and ControlMode != E_ControlMode.Create");
                }

                // Only the group panel is reloaded, and the menu panel keeps its content.
                GroupPageNumber--;
                ucPOSMenuGroupLayout1.SetLayout(GetMenuGroupLayout());

            } catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// 다음 중간그룹(ucPOSMenuGroupLayout) 버튼 클릭 이벤트 핸들러, 다음 페이지의 레이아웃정보를 가져온다.
        /// </summary>
        void btnGroupAfter_Click(object sender, EventArgs e) {
            // At the last group page, only Create mode continues: after a yes to the question
            // message it appends a blank group page. Other modes stop on the last page.
            try {
                if (POSMenuButtonLayout == null) {
                    return;
                }

                if (this.IsUseScrollInsteadOfButtonsInPOS) {
                    throw new JalvaNiaException("this functuion should not run if it is scroll and ControlMode != E_ControlMode.Create");
                }

                // For example, with 2 pages, GroupPageNumber 1 gives 2 == 1+1, so this is the last
                // page.
                if (POSMenuButtonLayout.POSButtonLayoutList.Count == GroupPageNumber + 1) {
                    if (ControlMode != E_ControlMode.Create) {
                        return;
                    }

                    if (!UMessageBox.QuestionMessage("3888", "3661")) {
                        return;
                    }

                    GroupPageNumber++;
                    // The list held GroupPageNumber entries before this Add, so the new page lands
                    // exactly at the incremented index. Its PageNumber is then recorded.
                    GetMenuGroupLayoutList().Add(m_BLPOSWorkDisplay.NewPOSButtonLayout(E_ControlType.MenuGroup, POSMenuButtonLayout.GroupRows, POSMenuButtonLayout.GroupColumns));
                    GetMenuGroupLayoutList()[GroupPageNumber].PageNumber = GroupPageNumber;

                    // Each button on the new page receives one blank menu page, so clicking it
                    // later works the same as clicking an existing group.
                    GetMenuGroupLayout().POSButtonList.ForEach(posButton => {
                        posButton.POSButtonLayoutList = new List<POSButtonLayout>();
                        posButton.POSButtonLayoutList.Add(m_BLPOSWorkDisplay.NewPOSButtonLayout(E_ControlType.MenuButton, POSMenuButtonLayout.MenuRows, POSMenuButtonLayout.MenuColumns));
                    });
                } else {
                    GroupPageNumber++;
                }

                ucPOSMenuGroupLayout1.SetLayout(GetMenuGroupLayout());

            } catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// 이전 메뉴(ucPOSMenuLayout) 버튼 클릭 이벤트 핸들러, 이전 페이지의 레이아웃정보를 가져온다.
        /// </summary>
        void btnMenuBefore_Click(object sender, EventArgs e) {
            // Needs a current group page as well. The GetMenuGroupLayout call also re-stamps its
            // back color.
            try {

                if (POSMenuButtonLayout == null) {
                    return;
                }

                if (GetMenuGroupLayout() == null) {
                    return;
                }

                // Page 0 returns before the scroll-mode check.
                if (MenuPageNumber.Equals(0)) {
                    return;
                }

                if (this.IsUseScrollInsteadOfButtonsInPOS) {
                    throw new JalvaNiaException("this functuion should not run if it is scroll and ControlMode != E_ControlMode.Create");
                }

                MenuPageNumber--;
                ucPOSMenuLayout1.SetLayout(GetMenuLayout());

            } catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// 다음 메뉴(ucPOSMenuLayout) 버튼 클릭 이벤트 핸들러, 다음 페이지의 레이아웃정보를 가져온다.
        /// </summary>
        void btnMenuAfter_Click(object sender, EventArgs e) {
            // Same pattern as the group "after" button, applied to the selected group button's
            // menu pages.
            try {
                if (POSMenuButtonLayout == null) {
                    return;
                }

                if (this.IsUseScrollInsteadOfButtonsInPOS) {
                    throw new JalvaNiaException("this functuion should not run if it is scroll and ControlMode != E_ControlMode.Create");
                }

                var posButtonLayoutList = GetMenuLayoutList();
                if (posButtonLayoutList == null) {
                    return;
                }

                // For example, with 1 menu page and MenuPageNumber 0, this is the last page, and
                // Create mode may append a page at index 1.
                if (posButtonLayoutList.Count == MenuPageNumber + 1) {
                    if (ControlMode != E_ControlMode.Create) {
                        return;
                    }

                    if (!UMessageBox.QuestionMessage("3888", "3661")) {
                        return;
                    }

                    MenuPageNumber++;
                    POSButtonLayout posButtonLayout = m_BLPOSWorkDisplay.NewPOSButtonLayout(E_ControlType.MenuButton, POSMenuButtonLayout.MenuRows, POSMenuButtonLayout.MenuColumns);
                    posButtonLayout.PageNumber = MenuPageNumber;
                    // The list is the selected group button's live POSButtonLayoutList, so the
                    // model gains the page directly.
                    posButtonLayoutList.Add(posButtonLayout);
                } else {
                    MenuPageNumber++;
                }

                // GetMenuLayout re-reads the list by the new index and returns null if it is out
                // of range.
                ucPOSMenuLayout1.SetLayout(GetMenuLayout());

            } catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion
        
        
    }
}
