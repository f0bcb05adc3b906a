/*
 * Turns clicks on on-screen keyboard buttons into keystrokes for the window that has focus. Most
 * keys go out as SendKeys strings, and the Hangul toggle uses a raw keybd_event. The constructor
 * attaches btn_Click and btn_DoubleClick to every UButton in the control tree. Double-clicking
 * Ctrl, Alt or Shift latches that modifier and paints it lime, and a single click releases it;
 * latched modifiers become the SendKeys prefixes ^, + and % on the next key. Caps swaps each
 * button's caption to its Tag through Text2Tag and back through Tag2Text, so the default key path
 * can just send the caption's first character.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Object;

namespace Retail.Component.Extend
{
    [System.ComponentModel.ToolboxItem(true)]
    public partial class ucKeyPad : UUserControl
    {

        #region Variables

        /// <summary>
        /// Latched state shared by both handlers. The three modifier flags are set only in
        /// btn_DoubleClick and cleared by either handler; Han flips on each Fn2 press and picks
        /// SendWait over Send.
        /// </summary>
        bool CapsLock = false, ShiftLock = false, CtrlLock = false, AltLock = false, Han = false;
        /// <summary>
        /// Fore colours saved just before a key is painted lime, so they can be put back when the
        /// latch is released.
        /// </summary>
        Color CapsColor, ShiftColor, CtrlColor, AltColor;

        #endregion

        #region API Imports

        /// <summary>
        /// Synthesizes a low-level key event; used here only for the Hangul toggle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        static extern uint keybd_event(byte bVk, byte bScan, int dwFlags, int dwExtraInfo);

        #endregion

        public ucKeyPad()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it attaches handlers by walking the
            // controls created there; calling it again would attach every handler a second time.
            Create_Events();
        }

        #region Util

        /// <summary>
        /// Builds one SendKeys string per press from the modifier prefixes and then the key text
        /// chosen by button name, and sends it unless it ends up empty.
        /// </summary>
        private void btn_Click(object sender, EventArgs e)
        {
            try
            {
                UButton btn = (UButton)sender;
                string keypress = string.Empty;

                #region Function Keys

                // ^, + and % are the SendKeys codes for Ctrl, Shift and Alt. With only Ctrl
                // latched, pressing btna yields "^a".
                if (CtrlLock)
                    keypress += "^";
                if (ShiftLock)
                    keypress += "+";
                if (AltLock)
                    keypress += "%";

                #endregion

                switch (btn.Name)
                {
                    // These keys carry SendKeys special characters such as ~ % ^ ( ) + { } [ ], so
                    // they are wrapped in braces to be typed literally. Either Caps or Shift
                    // selects the shifted symbol here.
                    case "btnLeftApostrophe":
                        if (CapsLock || ShiftLock)
                            keypress += "{~}";
                        else
                            keypress += "`";
                        break;
                    case "btn5":
                        if (CapsLock || ShiftLock)
                            keypress += "{%}";
                        else
                            keypress += "5";
                        break;
                    case "btn6":
                        if (CapsLock || ShiftLock)
                            keypress += "{^}";
                        else
                            keypress += "6";
                        break;
                    case "btn9":
                        if (CapsLock || ShiftLock)
                            keypress += "{(}";
                        else
                            keypress += "9";
                        break;
                    case "btn0":
                        if (CapsLock || ShiftLock)
                            keypress += "{)}";
                        else
                            keypress += "0";
                        break;
                    case "btnEqual":
                        if (CapsLock || ShiftLock)
                            keypress += "{+}";
                        else
                            keypress += "=";
                        break;
                    case "btnLeftSquareBraket":
                        if (CapsLock || ShiftLock)
                            keypress += "{{}";
                        else
                            keypress += "{[}";
                        break;
                    case "btnRightSquareBracket":
                        if (CapsLock || ShiftLock)
                            keypress += "{}}";
                        else
                            keypress += "{]}";
                        break;
                    // Sends five space characters rather than a tab key.
                    case "btnTab":
                        keypress += "     ";
                        break;
                    case "btnBackspace":
                        keypress += "{BACKSPACE}";
                        break;
                    case "btnDel":
                        keypress += "{DELETE}";
                        break;
                    case "btnEsc":
                        keypress += "{ESC}";
                        break;
                    case "btnHome":
                        keypress += "{HOME}";
                        break;
                    case "btnEnd":
                        keypress += "{END}";
                        break;
                    case "btnEnter":
                        keypress += "{ENTER}";
                        break;
                    case "btnSpace":
                        keypress += " ";
                        break;
                    case "btnUp":
                        keypress += "{UP}";
                        break;
                    case "btnDown":
                        keypress += "{DOWN}";
                        break;
                    case "btnLeft":
                        keypress += "{LEFT}";
                        break;
                    case "btnRight":
                        keypress += "{RIGHT}";
                        break;
                    case "btnLeftWin":
                    case "btnRightWin":
                        keypress += "{#}";
                        break;
                    // Flips Han, then presses and releases the Hangul virtual key; flag 2 marks
                    // the key-up event. Here keypress holds at most the modifier prefixes.
                    case "btnFn2":
                        if (Han)
                        {
                            Han = false;
                        }
                        else
                        {
                            Han = true;
                        }
                        keybd_event(VK_HANGUL, 0, 0, 0);
                        keybd_event(VK_HANGUL, 0, 2, 0);
                        break;
                    // Caps adds no prefix. It swaps captions to tags, so the default case's
                    // first-character rule sends the shifted form: btna then shows and sends A.
                    case "btnCaps":
                        if (CapsLock)
                        {
                            CapsLock = false;
                            Tag2Text(lybBase);
                            btnCaps.ForeColor = CapsColor;
                        }
                        else
                        {
                            CapsLock = true;
                            Text2Tag(lybBase);
                            // The colour is saved before painting lime so the off branch can
                            // restore it.
                            CapsColor = btnCaps.ForeColor;
                            btnCaps.ForeColor = Color.Lime;
                        }
                        break;
                    // A single click on a modifier only releases its latch and sends nothing,
                    // because keypress is reset and drops any prefixes. The flag is cleared even
                    // when it was not set.
                    case "btnLeftCtrl":
                    case "btnRightCtrl":
                        keypress = string.Empty;
                        if (CtrlLock)
                        {
                            btnLeftCtrl.ForeColor = CtrlColor;
                            btnRightCtrl.ForeColor = CtrlColor;
                        }
                        CtrlLock = false;
                        break;
                    case "btnLeftAlt":
                    case "btnRightAlt":
                        keypress = string.Empty;
                        if (AltLock)
                        {
                            btnLeftAlt.ForeColor = AltColor;
                            btnRightAlt.ForeColor = AltColor;
                        }
                        AltLock = false;
                        break;
                    case "btnLeftShift":
                    case "btnRightShift":
                        keypress = string.Empty;
                        if (ShiftLock)
                        {
                            btnLeftShift.ForeColor = ShiftColor;
                            btnRightShift.ForeColor = ShiftColor;
                        }
                        ShiftLock = false;
                        break;

                    case "btnFn1":
                        break;

                    case "btnFn3":
                        break;

                    // Letters and plain symbols. With Shift latched, keypress is reset and takes
                    // the first character of Tag, so Ctrl and Alt prefixes are dropped as well.
                    // Otherwise the first character of the current caption is appended: btn7 gives
                    // 7, or & once Caps has swapped its caption to its Tag.
                    default:
                        if (ShiftLock)
                        {
                            keypress = string.Empty;
                            keypress += btn.Tag.ToString().Substring(0, 1);
                        }
                        else
                        {
                            keypress += btn.Text.ToString().Substring(0, 1);
                        }
                        break;

                }

                // Han selects SendWait, which waits until the keys are processed, instead of Send.
                if (!string.IsNullOrEmpty(keypress))
                {
                    if (Han)
                    {
                        SendKeys.SendWait(keypress);
                    }
                    else
                    {
                        SendKeys.Send(keypress);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure while building or sending the keys is reported through the message
                // box rather than thrown to the caller.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Double-click toggles the Ctrl, Alt or Shift latch for the left and right buttons
        /// together; all other buttons ignore it.
        /// </summary>
        private void btn_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                //버튼 제어키 해제
                string strBtnName = ((UButton)sender).Name;
                
                switch(strBtnName)
                {
                    case "btnLeftCtrl":
                    case "btnRightCtrl":
                        if (CtrlLock)
                        {
                            CtrlLock = false;
                            this.btnLeftCtrl.ForeColor = CtrlColor;
                            this.btnRightCtrl.ForeColor = CtrlColor;
                        }
                        else
                        {
                            CtrlLock = true;
                            // Only the left button's colour is saved, and it is later applied to
                            // both buttons.
                            CtrlColor = this.btnLeftCtrl.ForeColor;
                            this.btnLeftCtrl.ForeColor = this.btnRightCtrl.ForeColor = Color.Lime;
                        }
                        break;
                    case "btnLeftAlt":
                    case "btnRightAlt":
                        if (AltLock)
                        {
                            AltLock = false;
                            this.btnLeftAlt.ForeColor = AltColor;
                            this.btnRightAlt.ForeColor = AltColor;
                        }
                        else
                        {
                            AltLock = true;
                            AltColor = this.btnLeftAlt.ForeColor;
                            this.btnLeftAlt.ForeColor = this.btnRightAlt.ForeColor = Color.Lime;
                        }
                        break;
                    case "btnLeftShift":
                    case "btnRightShift":
                        if (ShiftLock)
                        {
                            ShiftLock = false;
                            this.btnLeftShift.ForeColor = ShiftColor;
                            this.btnRightShift.ForeColor = ShiftColor;
                        }
                        else
                        {
                            ShiftLock = true;
                            ShiftColor = this.btnLeftShift.ForeColor;
                            this.btnLeftShift.ForeColor = this.btnRightShift.ForeColor = Color.Lime;
                        }
                        break;

                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        //버튼에 이벤트 붙이기
        private void CreateClickEvent(Control control)
        {
            try
            {
                // Depth-first walk that attaches both handlers to every UButton at any depth,
                // including buttons inside the nested row tables.
                UButton oControl = control as UButton;
                if (oControl != null)
                {
                    oControl.Click += new EventHandler(btn_Click);
                    oControl.DoubleClick += new EventHandler(btn_DoubleClick);
                }

                foreach (Control oCon in control.Controls)
                {
                    CreateClickEvent(oCon);
                }
            }
            catch
            {
                throw;
            }

        }

        //이벤트 생성(로딩시)
        private void Create_Events()
        {
            try
            {
                // Starts at the control itself so every nested table and button is reached.
                CreateClickEvent(this);
            }
            catch
            {
                throw;
            }
        }

        //풀어쓰기 처리
        private void Text2Tag(Control control)
        {
            try
            {
                // Children are handled before the button test. Each button keeps its caption in a
                // one-item list in TagExtend and shows its trimmed Tag. A second call without
                // Tag2Text in between would overwrite the kept caption with the tag, so the caller
                // must alternate the two.
                foreach (Control oCon in control.Controls)
                {
                    if (oCon.HasChildren)
                    {
                        Text2Tag(oCon);
                    }
                    UButton uBtn = oCon as UButton;

                    if (uBtn != null)
                    {
                        uBtn.TagExtend = new System.Collections.Generic.List<object> { uBtn.Text };
                        uBtn.Text = uBtn.Tag.ToString().Trim();
                    }
                }
            }
            catch
            {
                throw;
            }

        }

        //원상복귀
        private void Tag2Text(Control control)
        {
            try
            {
                foreach (Control oCon in control.Controls)
                {
                    if (oCon.HasChildren)
                    {
                        Tag2Text(oCon);
                    }
                    UButton uBtn = oCon as UButton;

                    // Only buttons that hold a kept caption are restored. TagExtend is then
                    // cleared, so a repeated call leaves them unchanged.
                    if (uBtn != null && uBtn.TagExtend != null)
                    {
                        uBtn.Text = ((System.Collections.Generic.List<object>)uBtn.TagExtend)[0].ToString().Trim();
                        uBtn.TagExtend = null;
                    }
                }
            }
            catch
            {
                throw;
            }

        }

        #endregion
    }
}
