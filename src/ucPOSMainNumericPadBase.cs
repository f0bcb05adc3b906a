/*
 * An on-screen keypad base control that turns button presses into keystrokes for whatever control
 * has focus. When it loads in run mode, it walks its whole child control tree and attaches one
 * shared click handler to every UButton, UButtonImage and UImageButton it finds. It also applies
 * the skin and color properties to UButtons. Each click first raises OnClicked, then converts the
 * button's Tag into a SendKeys sequence. The styling properties are read only during that
 * load-time walk, so they must be set before the control loads.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using Retail.Component.Base;
using Retail.Object;
using Retail.Util;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public class ucPOSMainNumericPadBase : ucPOSMainControlBase
    {
        #region << 이벤트 정의 >>
        /// <summary>
        /// Raised on every wired button click, before the Tag is processed and even when the Tag is
        /// empty; sender is the clicked button and the EventArgs argument is null.
        /// </summary>
        [Category("JalvaNiaProperty"),
        Description("Button클릭시 처리 이벤트")]
        public event EventHandler OnClicked;
        #endregion

        #region << properties >>
        /// <summary>
        /// 사용할 Skin명
        /// </summary>
        [Category("JalvaNiaProperty"),
        Description("사용할 Skin명")]
        public string SkinName { get; set; }

        /// <summary>
        /// 버튼의 스타일을 선택
        /// </summary>
        [Category("JalvaNiaProperty"),
        Description("버튼의 스타일을 선택")]
        public BorderStyles ButtonStyle { get; set; }

        /// <summary>
        /// 버튼 기본Color
        /// </summary>
        [Category("JalvaNiaProperty"),
        Description("버튼 기본Color")]
        public Color ButtonBackColor { get; set; }
        /// <summary>
        /// 버튼의 그라디언트 Color
        /// </summary>
        [Category("JalvaNiaProperty"),
        Description("버튼의 그라디언트 Color")]
        public Color ButtonBackColor2 { get; set; }
        /// <summary>
        /// 버튼의 Border Color
        /// </summary>
        [Category("JalvaNiaProperty"),
        Description("버튼의 Border Color")]
        public Color ButtonBorderColor { get; set; }
        /// <summary>
        /// 버튼의 ForeColor
        /// </summary>
        [Category("JalvaNiaProperty"),
        Description("버튼의 ForeColor")]
        public Color ButtonForeColor { get; set; }
        #endregion

        #region << 생성자/소멸자 >>
        /// <summary>
        /// Only builds the designer layout; button wiring and styling wait until OnLoad.
        /// </summary>
        public ucPOSMainNumericPadBase()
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

        #region << FUNCTION 정의 >>

        #region << Create_Events >>
        /// <summary>
        /// Events Command
        /// </summary>
        private void Create_Events()
        {
        }
        #endregion

        #region << 버튼 클릭 이벤트 >>
        /// <summary>
        /// Shared handler for every button found by ButtonInit; the Tag decides which keystrokes go
        /// to the focused control.
        /// </summary>
        private void button_Click(object sender, EventArgs e)
        {
            try
            {
                var btn = (Control)sender;

                if (OnClicked != null)
                {
                    // Subscribers receive null instead of an EventArgs instance, so they must not
                    // dereference it.
                    OnClicked(sender, null);
                }
                string checkTag = ConvertUtil.Instance.ToString(btn.Tag);
                // A button with no Tag only raises OnClicked and sends no keys.
                if (string.IsNullOrEmpty(checkTag))
                {
                    return;
                }

                switch (checkTag)
                {
                    case "Space":
                        SendKeys.Send(" ");
                        break;
                    // Home, then Shift+End to select to the end of the line, then Delete to remove
                    // the selection, which empties the focused single-line input.
                    case "Clear":
                        SendKeys.Send("{HOME}");
                        SendKeys.Send("+{END}");
                        SendKeys.Send(@"{DELETE}");
                        break;
                    case "MainClear":
                    // Both tags send the same Escape key, so the receiving form cannot tell them
                    // apart.
                    case "Close":
                        SendKeys.Send(@"{ESC}");
                        break;
                    default:
                        // The Tag is passed as SendKeys syntax, so a Tag of "7" types 7,
                        // "{BACKSPACE}" sends Backspace, and characters such as + ^ % ~ and braces
                        // act as modifiers or key codes rather than literal text.
                        SendKeys.Send(checkTag);
                        break;
                }
            }
            catch (Exception ex)
            {
                // Errors are shown through UMessageBox instead of propagating out of the click
                // event.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region << 컨트를 초기화 >>
        /// <summary>
        /// 컨트를 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                //Event Create
                Create_Events();

                // Starts the recursive walk at this control so nested buttons are reached.
                ButtonInit(this);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region << Button Init >>
        /// <summary>
        /// Each control is tested against all three button types independently, and its children
        /// are then visited regardless of whether it matched.
        /// </summary>
        private void ButtonInit(Control control)
        {
            try
            {
                if (control as UButton != null)
                {
                    // Every call adds another subscription, so running the walk twice would make
                    // each click send its keys twice.
                    control.Click += button_Click;
                    ((UButton)control).LookAndFeel.UseDefaultLookAndFeel = UseDefaultSkin;
                    ((UButton)control).LookAndFeel.SkinName = SkinName;
                    ((UButton)control).ButtonStyle = ButtonStyle;
                    if (UseDefaultSkin == true)
                    {
                        // With the default skin, all four color properties are cleared to
                        // Color.Empty, discarding any values set in the designer.
                        ButtonBackColor2 = ButtonBackColor = ButtonBorderColor = ButtonForeColor = Color.Empty;
                    }
                    else
                    {
                        // Color.Empty means the color was not set, so the button keeps its own
                        // appearance for that color.
                        if (ButtonBackColor != Color.Empty)
                        {
                            ((UButton)control).Appearance.BackColor = ButtonBackColor;
                        }
                        if (ButtonBackColor2 != Color.Empty)
                        {
                            ((UButton)control).Appearance.BackColor2 = ButtonBackColor2;
                        }
                        if (ButtonBorderColor != Color.Empty)
                        {
                            ((UButton)control).Appearance.BorderColor = ButtonBorderColor;
                        }
                        if (ButtonForeColor != Color.Empty)
                        {
                            ((UButton)control).Appearance.ForeColor = ButtonForeColor;
                        }
                    }
                    ((UButton)control).AllowFocus = false;
                }
                // Image buttons are only wired for clicks and get no skin, color or focus
                // settings.
                if (control as UButtonImage != null)
                {
                    control.Click += button_Click;
                }
                if (control as UImageButton != null)
                {
                    control.Click += button_Click;
                }

                //Panel일 경우 Loofing하여 Button을 찾음.
                foreach (Control child in control.Controls)
                {
                    // Recursion is what finds buttons placed inside panels or other containers.
                    ButtonInit(child);
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #endregion

        #region << Overriden Function >>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // Outside run mode, such as in the designer, no handlers are attached and no
                // styling is applied.
                if (ControlMode != E_ControlMode.RunMode) return;
                Control_Init();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer component container is disposed here; the rest is left to the base
            // class.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.pnlMain.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlMain.Size = new System.Drawing.Size(284, 230);
            // 
            // Appearance
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            // 
            // ucPOSMainNumericPadBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ControlType = Retail.Object.E_ControlType.SearchForm;
            this.Name = "ucPOSMainNumericPadBase";
            this.Size = new System.Drawing.Size(284, 230);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
