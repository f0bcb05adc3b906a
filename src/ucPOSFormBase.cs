/*
 * Draws a POS popup frame as a three-by-three table of corner, edge and title pieces, with pnlMain
 * as the content area exposed through BasePanel. Setting PopupType loads the frame and
 * close-button images for that type, picks the background colour and restyles the content of
 * pnlMain. At run time, OnLoad wires the title and button handlers, passes the language code to a
 * parent UForm, sets the menu icon and restyles nested user controls. Restyling is a recursive
 * walk in which CheckContainer and DesignControlsInPopup call each other down the control tree.
 * DonotChangBackColors turns off every background change except the fixed grey for uneditable
 * controls, and the title and close button act on ParentForm.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Resources;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Retail.Component.Base;
using Retail.Component.Extend.Properties;
using Retail.Object;
using Retail.Util;

namespace Retail.Component.Extend
{
    /// <summary>
    /// 배경 타이틀 기본폼을 정의합니다.
    /// </summary>
	[ToolboxItem(true), Designer(typeof(System.Windows.Forms.Design.ControlDesigner))]
    public partial class ucPOSFormBase : UUserControl
	{
        #region ◆ 객체변수 선언... ◆

        /// <summary>
        /// 팝업크기 종류를 정의합니다.
        /// </summary>
        public enum E_PopupType { Default, Payment }

        /// <summary>
        /// Stays Default until the PopupType setter runs, and frame images are only loaded in that
        /// setter, so a control whose PopupType is never assigned keeps the designer layout without
        /// frame or close-button images.
        /// </summary>
        E_PopupType m_PopupType = E_PopupType.Default;

        /// <summary>
        /// 타이틀에 CLICK 이벤트가 걸려있는 개수
        /// </summary>
        int m_TitleClickCount = 0;

        #endregion

        #region ◆ 생성자 정의... ◆ 

        /// <summary>
        /// 기본 생성자 
        /// </summary>
        public ucPOSFormBase()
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

        #region ◆ 이벤트 정의... ◆ 

        /// <summary>
        /// 종료버튼 클릭시 이벤트를 정의합니다.
        /// </summary>
        [Category("JalvaNiaProperty"), Description("Event occurs when Close button is clicked")]
        public event System.EventHandler OnCloseClick;

        /// <summary>
        /// 타이틀 클릭 이벤트를 정의합니다.
        /// </summary>
        [Category("JalvaNiaProperty"), Description("Title double click event")]
        public event EventHandler OnTitleClick
        {
            // Handlers go straight onto lblTitle.Click rather than into a field of this class, so
            // subscribers receive the label as sender.
            add
            {
                lblTitle.Click += value;
                // Counts handlers added through OnTitleClick; lblTitle_MouseDown reads it so that,
                // once any handler is attached, a left press on the title is left to the label's
                // Click instead of being sent to the parent form.
                m_TitleClickCount++;
            }
            remove
            {
                lblTitle.Click -= value;
                m_TitleClickCount--;
            }
        }

        #endregion

        #region ◆ 프로퍼티 정의... ◆

        /// <summary>
        /// 타이틀의 언어코드를 등록합니다.
        /// </summary>
        [Category("JalvaNiaProperty"), Description("Register the title's language code")]
        public override string LanguageCode
        {
            // Forwards to the title label, and this is the value Control_Init later copies to a
            // parent UForm.
            get { return lblTitle.LanguageCode; }
            set { lblTitle.LanguageCode = value; }
        }

        /// <summary>
        /// 타이틀의 텍스트명을 등록합니다.
        /// </summary>
        [Category("JalvaNiaProperty"), Description("Register the title's name")]
        public string TitleText
        {
            get { return lblTitle.Text; }
            set { lblTitle.Text = value; }
        }

        /// <summary>
        /// 닫기버튼의 Visible 값을 등록합니다.
        /// </summary>
        [Category("JalvaNiaProperty"), Description("Visible property value of exit button")]
        public bool CloseVisible
        {
            // btnClose_Click is the only place in this class that closes the parent form, so
            // hiding the button leaves closing to other code.
            get { return btnClose.Visible; }
            set { btnClose.Visible = value; }
        }

        /// <summary>
        /// 키보드버튼의 Visible 값을 등록합니다.
        /// </summary>
        [Category("JalvaNiaProperty"), Description("Visible property value of the keyboard button")]
        public bool KeyboardVisible
        {
            // The designer starts this button hidden, so it only appears after this is set to
            // true.
            get { return btnPOSKeyboard.Visible; }
            set { btnPOSKeyboard.Visible = value; }
        }

        /// <summary>
        /// 타이틀의 ForeColor 값을 등록합니다.
        /// </summary>
        [Category("JalvaNiaProperty"), Description("ForeColor of the title")]
        public Color TitleForeColor
        {
            get { return lblTitle.ForeColor; }
            set { lblTitle.ForeColor = value; }
        }

        /// <summary>
        /// [PopupType] : 팝업창 종류
        /// </summary>
        [Category("JalvaNiaProperty"), Description("Popup screen selection")]
        public E_PopupType PopupType
        {
            get
            {
                return m_PopupType;
            }
            set
            {
                // The field is updated first because SetPopupType builds its resource keys and
                // background colour from m_PopupType.
                m_PopupType = value;
                SetPopupType();
            }
        }

        /// <summary>
        /// BasePanel
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Panel BasePanel
        {
            get
            {
                // Returns the content panel itself; with Content serialization the designer writes
                // the controls dropped into it, and these are where both restyling walks start.
                return pnlMain;
            }
        }

        /// <summary>
        /// 좌측 상단에 Icon 을 표시하지 않을지 여부
        /// </summary>
        [Category("JalvaNiaProperty"), Description("Do not show latest functuion icon")]
        public bool IgnorPOSFunctionIcon { get; set; }

        #endregion

        #region ◆ 함수 밑 메서드 정의... ◆ 

        /// <summary>
        /// When true, tblBase, containers and editable controls keep their backgrounds; uneditable
        /// controls still turn grey and every non-Disable IControlPOSPopup still gets black text.
        /// </summary>
        public bool DonotChangBackColors { get; set; }

        /// <summary>
        /// 관리에서 사용될 컨트롤을 초기화 합니다.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // 각종 이벤트를 생성합니다.
                Create_Events();
                
                // LanguageCode 
                UForm parentForm = this.FindForm() as UForm;
                // Only a UForm parent receives the title's language code; any other form, or no
                // form, is skipped.
                if (parentForm != null)
                {
                    parentForm.LanguageCode = this.LanguageCode;
                }

                // The menu icon replaces anything SetIcon set before load, unless
                // IgnorPOSFunctionIcon is true or the current menu ID is empty.
                if (LoginPOS.Instance.MenuID != "" && !IgnorPOSFunctionIcon)
                {
                    lblICon.Image = LoginPOS.Instance.GetPOSFunctionImage(LoginPOS.Instance.MenuID);
                }

                // Keeps the frame itself out of the tab order; child controls keep their own
                // TabStop.
                this.TabStop = false;

                // This load-time pass only restyles the contents of nested user controls; plain
                // controls lying directly in pnlMain are styled by the CheckContainer call in
                // SetPopupType.
                CheckUserControl(pnlMain);
            }
            catch
            {
                throw;
            }
        }

        /// <summary> 
        /// 각종 이벤트를 생성합니다.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // Control_Init is only reached from OnLoad outside design mode, so these handlers
                // are wired at run time only.
                btnClose.Click += btnClose_Click;
                btnPOSKeyboard.Click += btnPOSKeyboard_Click;

                pnlTitle.MouseDown += new MouseEventHandler(pnlTitle_MouseDown);
                lblTitle.MouseDown += new MouseEventHandler(lblTitle_MouseDown);

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 팝업창 종류를 통해 이미지를 변경합니다.
        /// </summary>
        private void SetPopupType()
        {
            try
            {
                // If the manager is null, nothing changes: no images, no background colour and no
                // content walk.
                ResourceManager rm = ResPOSForm.ResourceManager;

                if (rm == null)
                {
                    return;
                }

                string menuKind = m_PopupType.ToString();
                // Keys are the popup type name plus a position, so Payment reads PaymentTopLeft,
                // PaymentTopRight and so on; a value that is not an Image becomes null through the
                // as cast and clears that piece.
                lblTopLeft.Image = rm.GetObject(string.Format("{0}TopLeft", menuKind)) as Image;
                lblTopRight.Image = rm.GetObject(string.Format("{0}TopRight", menuKind)) as Image;
                lblBottomLeft.Image = rm.GetObject(string.Format("{0}BottomLeft", menuKind)) as Image;
                lblBottomRight.Image = rm.GetObject(string.Format("{0}BottomRight", menuKind)) as Image;
                pnlTitle.BackgroundImage = rm.GetObject(string.Format("{0}TopCenter", menuKind)) as Image;
                pnlCenterLeft.BackgroundImage = rm.GetObject(string.Format("{0}CenterLeft", menuKind)) as Image;
                pnlCenterRight.BackgroundImage = rm.GetObject(string.Format("{0}CenterRight", menuKind)) as Image;
                pnlBottomCenter.BackgroundImage = rm.GetObject(string.Format("{0}BottomCenter", menuKind)) as Image;

                // The close button's normal and pressed images use the same prefix, e.g.
                // DefaultCloseOff and DefaultCloseOn.
                btnClose.ImageDefault = rm.GetObject(string.Format("{0}CloseOff", menuKind)) as Image;
                btnClose.ImageMouseDown = rm.GetObject(string.Format("{0}CloseOn", menuKind)) as Image;

                if (!DonotChangBackColors)
                {
                    // Payment uses RGB 252,247,253 and Default uses 248,242,252, replacing the
                    // designer's 226,241,247; later restyling copies this value from
                    // tblBase.BackColor.
                    tblBase.BackColor =
                        m_PopupType == E_PopupType.Payment ?
                        Color.FromArgb(252, 247, 253) :
                        Color.FromArgb(248, 242, 252);
                }

                // Runs after the colour is chosen so that pnlMain and its editable children take
                // the new background.
                CheckContainer(pnlMain);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 항목 사용자 정의 컨트롤 확인. 
        /// [Panel, Table...] 하부에 사용자 컨트롤이 포함되어 있는지 확인 후 색상 변경합니다.
        /// 화면에 팝업된 입력시 
        /// </summary>
        private void CheckUserControl(Control control)
        {
            try
            {
                // Searches for nested UUserControl instances; ucPOSInputBase controls are neither
                // restyled nor searched, and other user controls go to CheckContainer instead of
                // being searched further here.
                foreach (Control subControl in control.Controls)
                {
                    if (subControl is UUserControl)
                    {
                        if (!(subControl is ucPOSInputBase)) // 키패드, 키보드 예외처리.
                        {
                            CheckContainer(subControl);
                        }
                    }
                    else
                    {
                        this.CheckUserControl(subControl);
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are reported and swallowed here, so a failure ends the loop at that level
                // only and does not reach Control_Init or OnLoad.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 항목의 배경색 변경은 우선 총포(Table)에서만 변경되도록 합니다. (컨테이너)
        /// </summary>
        private void CheckContainer(Control control)
        {
            try
            {
                // Only controls that have children are recoloured, so a leaf that is not an
                // IControlPOSPopup keeps its own background; e.g. a Panel holding a label takes
                // tblBase's colour while an empty Panel does not.
                if (control.Controls.Count > 0 && !DonotChangBackColors)
                {
                    // 하위항목이 있을 경우 팝업배경색을 변경합니다.
                    control.BackColor = this.tblBase.BackColor;
                }

                foreach (Control subControl in control.Controls)
                {
                    // DesignControlsInPopup calls back into CheckContainer for controls that are
                    // not IControlPOSPopup, so together the two methods cover the whole subtree.
                    DesignControlsInPopup(subControl);
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 항목의 배경색/전경색을 결정합니다.
        /// </summary>
        private void DesignControlsInPopup(Control control)
        {
            try
            {
                IControlPOSPopup controlDesign = control as IControlPOSPopup;

                // Controls without IControlPOSPopup are treated as containers and searched; the
                // children of an IControlPOSPopup control are not visited.
                if (controlDesign == null)
                {
                    this.CheckContainer(control);
                }
                else
                {
                    // Disable leaves the control untouched: no colour, text colour or focus
                    // settings change.
                    if (controlDesign.POSEditable == E_POSEditable.Disable)
                    {
                        return;
                    }

                    if (controlDesign.POSEditable == E_POSEditable.Editable)
                    {
                        // 배경색 변경
                        if (!DonotChangBackColors)
                        {
                            // Editable controls blend into the popup background;
                            // ClearFocusProperty runs after this line, so the focus colour it
                            // copies is the new background.
                            control.BackColor = this.tblBase.BackColor;
                        }

                        // 포커스, Border 정리
                        ClearFocusProperty(control);
                    }
                    else if (controlDesign.POSEditable == E_POSEditable.UnEditable)
                    {
                        // Uneditable controls get a fixed light grey whatever DonotChangBackColors
                        // says; like Editable and any other non-Disable value, they then get black
                        // text.
                        control.BackColor = Color.FromArgb(243, 243, 243);
                    }

                    // 전경색 변경
                    control.ForeColor = Color.Black;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 팝업창이 적용된 사용자 정의 컨트롤의 포커스, Border 초기화
        /// </summary>
        /// <param name="control"></param>
        private void ClearFocusProperty(Control control)
        {
            try
            {
                // Focus/Border 초기화
                if (control is BaseControl)
                {
                    ((BaseControl)control).BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
                }

                // Only the first matching type in this chain is handled, and each sets FocusColor
                // to its current BackColor so that focus causes no colour change; only UTextBox
                // and UButtonEdit also set NoUseFocusSet, and UButtonEdit leaves
                // IsNoUseFocusBorder alone.
                if (control is UTextBox)
                {
                    (control as UTextBox).FocusColor = (control as UTextBox).BackColor;
                    (control as UTextBox).IsNoUseFocusBorder = true;
                    (control as UTextBox).NoUseFocusSet = true;
                }
                else if (control is UNumericUpDown)
                {
                    (control as UNumericUpDown).FocusColor = (control as UNumericUpDown).BackColor;
                    (control as UNumericUpDown).IsNoUseFocusBorder = true;
                }
                else if (control is UComboBox)
                {
                    (control as UComboBox).FocusColor = (control as UComboBox).BackColor;
                    (control as UComboBox).IsNoUseFocusBorder = true;
                }
                else if (control is UMonthCalender)
                {
                    (control as UMonthCalender).FocusColor = (control as UMonthCalender).BackColor;
                    (control as UMonthCalender).IsNoUseFocusBorder = true;
                }
                else if (control is UButtonEdit)
                {
                    (control as UButtonEdit).FocusColor = (control as UButtonEdit).BackColor;
                    (control as UButtonEdit).NoUseFocusSet = true;
                }
                else if (control is URichTextBox)
                {
                    (control as URichTextBox).FocusColor = (control as URichTextBox).BackColor;
                    (control as URichTextBox).IsNoUseFocusBorder = true;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Replaces the top-left icon; a call made before load can be overwritten by the menu icon
        /// in Control_Init.
        /// </summary>
        public void SetIcon(Image icon)
        {
            try
            {
                lblICon.Image = icon;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region ◆ 이벤트 메서드 정의... ◆ 

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Control_Init uses LoginPOS and the parent form, so it is skipped in the
                // designer; any exception from it is reported, not thrown out of OnLoad.
                if (!DesignMode)
                {
                    this.Control_Init();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                if (e.Button != MouseButtons.Left)
                {
                    return;
                }

                // Mouse capture is released before message 161 with argument 2 is sent to the
                // parent form's window; if ParentForm is null, the resulting exception is
                // reported.
                WinAPI.ReleaseCapture();
                WinAPI.SendMessage(ParentForm.Handle, 161, 2, 0);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void lblTitle_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                if (e.Button != MouseButtons.Left)
                {
                    return;
                }

                // With any OnTitleClick subscriber attached the press is not passed on, so the
                // label's Click still reaches subscribers; without one, the title behaves like
                // pnlTitle.
                if (this.m_TitleClickCount > 0)
                {
                    return;
                }

                WinAPI.ReleaseCapture();
                WinAPI.SendMessage(ParentForm.Handle, 161, 2, 0);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void btnClose_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Close 이벤트가 존재하지 않으면... 그냥 닫습니다.
                if (OnCloseClick == null)
                {
                    // With no OnCloseClick subscriber the parent form is closed directly; with
                    // subscribers, closing is left to them.
                    ParentForm.Close();
                }
                else
                {
                    // Raised with btnClose as sender and null EventArgs, so handlers must not read
                    // e.
                    OnCloseClick(btnClose, null);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnPOSKeyboard_Click(object sender, EventArgs e)
        {
            try
            {
                // Launching the keyboard is left to FileUtil; failures are reported, not thrown.
                FileUtil.Instance.CallKeyboard();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion
    }
}
