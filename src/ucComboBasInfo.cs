/*
 * Shows a label beside a combo box filled with the detail entries (BASD) of the header code in
 * BASHCode, read from VarObject.g_BasInfo. When the control loads outside the designer,
 * Control_Init wires the combo events, hides the edit and delete buttons according to the login
 * role, and calls Refresh to build the list. Refresh clears the list, then refills it according to
 * the Show*, SortName and header-code settings and selects the first row. Button 1 opens an editor
 * dialog and button 2 marks the selected entry hidden and saves it; both reload the list and raise
 * OnValueChanged. Selection changes in the combo are passed on through OnSelectChanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Retail.Object;
using Retail.Component.Base;
using Retail.DataLayer;
using Retail.Util;
using Retail.DataAccess;

namespace Retail.Component.Extend
{
    [ToolboxItem(true)]
    public partial class ucComboBasInfo : UUserControl
    {
        /// <summary>
        /// Backing value for DesingType; ChangeDesignType reads it to choose between the two combo
        /// layouts.
        /// </summary>
        private E_DesingType m_DesingType = E_DesingType.None;

        /// <summary>
        /// Only builds the designer controls; event wiring, role checks and list loading wait until
        /// OnLoad.
        /// </summary>
        public ucComboBasInfo()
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

        #region Enum

        /// <summary>
        /// ChangeDesignType handles TypeA; every other value, None included, gets the standard
        /// layout.
        /// </summary>
        public enum E_DesingType
        { 
            None ,
            TypeA
        }

        #endregion

        #region Custom Event

        /// <summary>
        /// 콤보값을 변경하면 이벤트 발생
        /// </summary>
        [Category("JalvaNiaProperty"), Description("콤보값을 변경하면 이벤트 발생")]
        public event EventHandler OnSelectChanged;

        /// <summary>
        /// 기초코드의 값을 추가/변경/삭제시 이벤트 발생
        /// </summary>
        [Category("JalvaNiaProperty"), Description("기초코드의 값을 추가/변경/삭제시 이벤트 발생")]
        public event EventHandler OnValueChanged;

        #endregion

        #region Public Property

        /// <summary>
        /// 기초코드의 BASH 코드값
        /// </summary>
        [Category("JalvaNiaProperty"), Description("기초코드의 BASH 코드값")]
        public string BASHCode
        {
            // Refresh leaves the list empty when this is null or empty, and the edit and delete
            // buttons do nothing unless it is exactly two characters after trimming. Setting it
            // does not reload the list, so call Refresh after changing it once the control has
            // loaded.
            get;
            set;
        }

        /// <summary>
        /// 전체 항목을 보일지를 선택
        /// </summary>
        [Category("JalvaNiaProperty"), Description("전체 항목을 보일지를 선택")]
        public bool ShowAll
        {
            // Like the other Show* flags and SortName, this is read only inside Refresh, so
            // changes take effect on the next Refresh.
            get;
            set;
        }

        /// <summary>
        /// 삭제 항목을 보일지를 선택
        /// </summary>
        [Category("JalvaNiaProperty"), Description("삭제 항목을 보일지를 선택")]
        public bool ShowHide
        {
            // When false, Refresh skips every entry whose HIDE is anything other than exactly "0",
            // including null.
            get;
            set;
        }

        /// <summary>
        /// 빈 항목을 보일지 선택
        /// </summary>
        [Category("JalvaNiaProperty"), Description("빈 항목을 보일지 선택")]
        public bool ShowBlank
        {
            get;
            set;
        }

        /// <summary>
        /// 사용안함 항목을 보일지 선택
        /// </summary>
        [Category("JalvaNiaProperty"), Description("사용안함 항목을 보일지 선택")]
        public bool ShowNoUse
        {
            // The no-use row is added with an empty value, the same value as the blank row, so
            // SelectValue cannot tell the two rows apart.
            get;
            set;
        }

        /// <summary>
        /// 명칭으로 정렬을 할지 선택 (기본코드값)
        /// </summary>
        [Category("JalvaNiaProperty"), Description("명칭으로 정렬을 할지 선택 (기본코드값)")]
        public bool SortName
        {
            // False sorts by BAS_CODE and true by Name_basd, both with plain string CompareTo.
            get;
            set;
        }

        /// <summary>
        /// 해당하는 값을 찾지 못할때 빈항목으로 보여줄지 선택
        /// </summary>
        [Category("JalvaNiaProperty"), Description("해당하는 값을 찾지 못할때 빈항목으로 보여줄지 선택")]
        public bool NoMatchBlank
        {
            // MoveByText and MoveByValue pass the negation of this flag as the second argument to
            // the combo's move methods.
            get;
            set;
        }

        /// <summary>
        /// 편집 버튼을 보여줄지 선택
        /// </summary>
        [Category("JalvaNiaProperty"), Description("편집 버튼을 보여줄지 선택")]
        public bool ButtonEdit
        {
            get {
                // Buttons are indexed in the order the designer adds them: 0 is the drop-down, 1
                // is edit, 2 is delete. CheckRole can force this to false on load even if it was
                // set to true.
                return this.cboBASDList.Properties.Buttons[1].Visible;
            }
            set
            {
                this.cboBASDList.Properties.Buttons[1].Visible = value;
            }
        }

        /// <summary>
        /// 삭제 버튼을 보여줄지 선택
        /// </summary>
        [Category("JalvaNiaProperty"), Description("삭제 버튼을 보여줄지 선택")]
        public bool ButtonDelete
        {
            get
            {
                return this.cboBASDList.Properties.Buttons[2].Visible;
            }
            set
            {
                this.cboBASDList.Properties.Buttons[2].Visible = value;
            }
        }
        
        /// <summary>
        /// 라벨 표기 유무를 설정합니다.
        /// </summary>
        [Category("JalvaNiaPropertyLabel"), Description("라벨 표기 유무를 설정합니다.")]
        public bool IsLabelShow
        {
            get
            {
                // Any non-zero width counts as shown, so a LabelWidth of 80 also reads as true.
                if (this.uLayoutTable1.ColumnStyles[0].Width != 0)
                {
                    return true;
                }
                return false;
            }
            set
            {
                // Setting true always resets the column to 150, replacing a custom LabelWidth, so
                // set IsLabelShow before LabelWidth.
                this.uLayoutTable1.ColumnStyles[0].Width = (true.Equals(value) ? 150 : 0);
            }
        }

        /// <summary>
        /// 라벨 언어코드를 표시합니다.
        /// </summary>
        [Category("JalvaNiaPropertyLabel"), Description("라벨 언어코드를 표시합니다.")]
        public string LanguageCode
        {
            get
            {
                return this.lblLabel.LanguageCode;
            }
            set
            {
                this.lblLabel.LanguageCode = value;
            }
        }
        
        /// <summary>
        /// 라벨 문자열을 표시합니다.
        /// </summary>
        [Category("JalvaNiaPropertyLabel"), Description("라벨 문자열을 표시합니다.")]
        public string LabelText
        {
            get
            {
                return lblLabel.Text;
            }
            set
            {
                lblLabel.Text = value;
            }
        }

        /// <summary>
        /// 라벨 문자의 넓이를 지정합니다.
        /// </summary>
        [Category("JalvaNiaPropertyLabel"), Description("라벨 문자의 넓이를 지정합니다.")]
        public float LabelWidth
        {
            get
            {
                // Column 0 uses an absolute size type, so this value is a width in pixels; 0
                // collapses the label.
                return this.uLayoutTable1.ColumnStyles[0].Width;
            }
            set
            {
                this.uLayoutTable1.ColumnStyles[0].Width = value;
            }
        }

        /// <summary>
        /// 라벨 문자의 ForeColor를 지정합니다.
        /// </summary>
        [Category("JalvaNiaPropertyLabel"), Description("라벨 문자의 ForeColor를 지정합니다.")]
        public Color LabelForeColor
        {
            get
            {
                return this.lblLabel.Appearance.ForeColor;
            }
            set
            {
                this.lblLabel.Appearance.ForeColor = value;
            }
        }

        /// <summary>
        /// 폰트를 지정하면 콤보,명칭이 지정됩니다.
        /// </summary>
        [Category("JalvaNiaProperty"), Description("폰트를 지정하면 콤보,명칭이 지정됩니다.")]
        public override Font Font
        {
            get
            {
                return base.Font;
            }
            set
            {
                base.Font = value;
                // Gives the label and the combo the same font; ChangeDesignType later sets the
                // combo's font again from DefaultFontName.
                this.cboBASDList.Font = this.lblLabel.Font = value;
            }
        }

        [Browsable(false)]
        public string SelectText
        {
            get
            {
                return ConvertUtil.Instance.ToString(this.cboBASDList.Text);
            }
        }

        [Browsable(false)]
        public string SelectValue
        {
            get
            {
                // DeleteItem and EditItem treat this value as the BAS_CODE of the selected entry.
                return ConvertUtil.Instance.ToString(cboBASDList.EditValue);
            }
        }

        [Browsable(false)]
        public int SelectedIndex
        {
            get
            { 
                // Indices count the extra rows first: with ShowAll and ShowBlank set, the first
                // BASD entry is at index 2.
                return this.cboBASDList.SelectedIndex;
            }
            set
            { 
                this.cboBASDList.SelectedIndex = value;
            }
        }

        /// <summary>
        /// 타입에 따라 콤보컨트롤이 변화.
        /// </summary>
        [Category("JalvaNiaProperty"), Description("타입에 따라 콤보컨트롤이 변화.")]
        public E_DesingType DesingType 
        {
            get 
            {
                return this.m_DesingType;
            }
            set 
            {
                // The setter applies the layout at once, including at design time, because
                // ChangeDesignType is not gated by DesignMode.
                this.m_DesingType = value;
                ChangeDesignType();
            }
        }
        #endregion

        #region Private Methods

        private void Create_Events()
        {
            try
            {
                this.cboBASDList.SelectedIndexChanged += new EventHandler(cboBASDList_SelectedIndexChanged);
                this.cboBASDList.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(cboBASDList_ButtonClick);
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
                // Events are wired before Refresh, so the selection change Refresh makes can reach
                // OnSelectChanged, and CheckRole runs last so it can override the button
                // visibility.
                Initiate();
                Create_Events();
                CheckRole();
                Refresh();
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
                // With no employee info, the buttons keep whatever visibility the designer or the
                // properties gave them.
                if (VarObject.g_EmployeeInfo == null)
                {
                    return;
                }

                // Uses the employee's own role list when it has entries; otherwise it falls back
                // to the login employee's role policy list.
                List<RoleMenuControl> RoleMenuControlList = VarObject.g_EmployeeInfo.m_RoleMenuControlList.Count > 0 ? VarObject.g_EmployeeInfo.m_RoleMenuControlList : ((Employee)LoginEmployee.Instance).RolePolicy.RoleMenuControlList;
                // Looks for the entry for this menu ID whose role matches the login employee's
                // role.
                RoleMenuControl roleMenuControl = RoleMenuControlList.Find(delegate(RoleMenuControl p) { return p.MenuID == "100002" && p.RoleID == ((Employee)LoginEmployee.Instance).RoleID; });

                // Hides both buttons unless a matching entry exists with the Modify use level;
                // nothing here makes them visible again.
                if (roleMenuControl == null ||
                    roleMenuControl.UseLevel != RoleMenuControl.UnitCodeUseLevel.Modify.Value)
                {
                    this.cboBASDList.Properties.Buttons[1].Visible = false;
                    this.cboBASDList.Properties.Buttons[2].Visible = false;
                }
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Method

        public void Clear()
        {
            try
            {
                this.cboBASDList.ClearItems();
            }
            catch
            {
                throw;
            }
        }

        public void Refresh()
        {
            try
            {
                // Clears first, so an empty BASHCode leaves the combo with no rows rather than
                // stale ones.
                Clear();

                if (string.IsNullOrEmpty(BASHCode) == true)
                {
                    return;
                }

                List<BASD> basdList = VarObject.g_BasInfo.GetBASDList(BASHCode);

                // For header "I0", the three codes listed are left out of the list.
                if (BASHCode == "I0")
                {
                    basdList.RemoveAll(delegate(BASD m) { return m.BAS_CODE == "I0109" || m.BAS_CODE == "I0110" || m.BAS_CODE == "I0111"; });
                }

                // The two SortName checks are mutually exclusive, so exactly one sort runs.
                if (SortName == false)
                {
                    basdList.Sort(delegate(BASD p1, BASD p2) { return p1.BAS_CODE.CompareTo(p2.BAS_CODE); });
                }

                if (SortName == true)
                {
                    basdList.Sort(delegate(BASD p1, BASD p2) { return p1.Name_basd.CompareTo(p2.Name_basd); });
                }

                // Extra rows go in a fixed order ahead of the entries: all (value "%"), then
                // blank, then no-use. The visible texts come from LoginLanguage keys.
                if (ShowAll == true)
                {
                    this.cboBASDList.AddItem(LoginLanguage.Instance.GetValue("2434"), "%");
                }

                if (ShowBlank == true)
                {
                    this.cboBASDList.AddItem(string.Empty, string.Empty);
                }

                if (ShowNoUse == true)
                {
                    this.cboBASDList.AddItem(LoginLanguage.Instance.GetValue("2295"), string.Empty);
                }

                    foreach (BASD basd in basdList)
                    {
                        if (ShowHide == false &&
                            basd.HIDE != "0")
                        {
                            continue;
                        }

                        this.cboBASDList.AddItem(basd.Name_basd, basd.BAS_CODE);
                    }

                // Selects the first row, which is the first extra row when any Show flag added
                // one, or the first entry otherwise.
                this.cboBASDList.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }

        public void MoveByText(string text)
        {
            try
            {
                // A true second argument is passed whenever NoMatchBlank is false.
                this.cboBASDList.MovebyText(text, (NoMatchBlank == false));
            }
            catch
            {
                throw;
            }
        }

        public void MoveByValue(string value)
        {
            try
            {
                this.cboBASDList.MovebyValue(value, (NoMatchBlank == false));
            }
            catch
            {
                throw;
            }
        }

        private void DeleteItem()
        {
            try
            {
                // Only five-character values count as entry codes, so the "%" all row and the
                // empty blank or no-use rows are ignored. A value such as "I0101" goes ahead.
                string basd_code = ConvertUtil.Instance.ToString(cboBASDList.EditValue);

                if (string.IsNullOrEmpty(basd_code) == true ||
                    basd_code.Length != 5)
                {
                    return;
                }

                // Returns quietly when the code is not in g_BasInfo.
                BASD basd = VarObject.g_BasInfo.GetBASD(basd_code);

                if (basd == null)
                {
                    return;
                }

                // SetHide is applied to the entry before it is written out by the update procedure
                // below.
                LoginSystem.Instance.SetHide(basd);

                DLBASD _DLBASD = new DLBASD();

                // Builds the update command for the entry and runs it through this control's
                // IAccessLayer.
                CommandParameter cmdpara = _DLBASD.sp_BASD_Update(basd);
                CDataLayerBase _CDataLayerBase = new CDataLayerBase(this.IAccessLayer);
                _CDataLayerBase.ExecProc(ref cmdpara);

                // Sets SyncOcassion on the control's _DataLayerBase after the update has run.
                this._DataLayerBase.SyncOcassion = true;

                _DLBASD.SetSaveParam(basd);

                // Rebuilds the list from g_BasInfo and resets the selection to the first row
                // before listeners are notified.
                Refresh();

                if (OnValueChanged != null)
                {
                    OnValueChanged(this.cboBASDList, new EventArgs());
                }
            }
            catch
            {
                throw;
            }
        }

        private void EditItem()
        {
            try
            {
                string basd_code = ConvertUtil.Instance.ToString(cboBASDList.EditValue);

                // Any value that is not five characters after trimming, such as "%" or empty, is
                // treated as no selection, and the editor opens to add a new entry.
                if (basd_code.Trim().Length != 5)
                {
                    basd_code = string.Empty;
                }

                UUserControl uuc = null;

                // With no code, ucBasd gets only the header code; otherwise it also gets the
                // selected entry code.
                if (basd_code == string.Empty)
                {
                    uuc = new ucBasd(this.BASHCode);
                }
                else
                {
                    uuc = new ucBasd(this.BASHCode, basd_code);
                }

                // The using block disposes the dialog; if it closes without OK, the method returns
                // with no reload and no event.
                using (frmUserControl frm = new frmUserControl(uuc))
                {
                    frm.ShowDialog(this);

                    if (frm.DialogResult != DialogResult.OK)
                    {
                        return;
                    }
                }

                // Refresh moves the selection to row 0, so MoveByValue puts it back on the edited
                // code. After an add, basd_code is empty, so the new entry is not what gets
                // selected here.
                Refresh();
                MoveByValue(basd_code);

                if (OnValueChanged != null)
                {
                    OnValueChanged(this.cboBASDList, new EventArgs());
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Declares a new void Focus that hides Control.Focus. Calls made through this type move
        /// focus to the combo, while calls through a Control reference use the base method.
        /// </summary>
        public void Focus()
        {
            try
            {
                this.cboBASDList.Focus();
            }
            catch
            {
                throw;
            }
        }

        private void ChangeDesignType()
        {
            // TypeA docks the combo to fill its cell, makes the three buttons 30 pixels wide and
            // uses a 12-point font. The other branch anchors the combo left and right and uses a
            // 9-point font.
            if (this.m_DesingType == E_DesingType.TypeA)
            {
                this.cboBASDList.Dock = DockStyle.Fill;
                cboBASDList.Properties.Buttons[0].Width = 30;
                cboBASDList.Properties.Buttons[1].Width = 30;
                cboBASDList.Properties.Buttons[2].Width = 30;
                Font BaFont = new Font(LoginSystem.Instance.DefaultFontName, 12);
                this.cboBASDList.Font = BaFont;
                this.cboBASDList.Properties.AppearanceDropDown.Font = BaFont;
                this.cboBASDList.Properties.Buttons[0].Appearance.Font = BaFont;
                this.cboBASDList.Properties.Buttons[1].Appearance.Font = BaFont;
                this.cboBASDList.Properties.Buttons[2].Appearance.Font = BaFont;
                
            }
            else
            {
                this.cboBASDList.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
                // -1 returns each button to the editor's default automatic width.
                cboBASDList.Properties.Buttons[0].Width = -1;
                cboBASDList.Properties.Buttons[1].Width = -1;
                cboBASDList.Properties.Buttons[2].Width = -1;
                Font BasicFont = new Font(LoginSystem.Instance.DefaultFontName, 9);
                this.cboBASDList.Font = BasicFont;
                this.cboBASDList.Properties.AppearanceDropDown.Font = BasicFont;
                this.cboBASDList.Properties.Buttons[0].Appearance.Font = BasicFont;
                this.cboBASDList.Properties.Buttons[1].Appearance.Font = BasicFont;
                this.cboBASDList.Properties.Buttons[2].Appearance.Font = BasicFont;
                
            }
        }
        #endregion

        #region Protected
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Skipped in the designer, so the role check and the data loading do not run
                // against the global login and code objects there.
                if (this.DesignMode == false)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                // Errors raised during initialization are reported through UMessageBox rather than
                // thrown on to the form.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region Event
        private void cboBASDList_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (OnSelectChanged != null)
                {
                    // Forwards the combo's own sender and arguments unchanged.
                    OnSelectChanged(sender, e);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void cboBASDList_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // The header code must be exactly two characters after trimming, for example "I0";
                // otherwise both buttons do nothing.
                if (string.IsNullOrEmpty(BASHCode) == true ||
                    BASHCode.Trim().Length != 2)
                {
                    return;
                }

                // Index 0, the drop-down button, is handled by the combo itself and ignored here.
                if (e.Button.Index == 1)
                {
                    EditItem();
                }

                if (e.Button.Index == 2)
                {
                    DeleteItem();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion
    }
}
