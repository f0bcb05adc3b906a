/*
 * Provides a labelled single-line text input that plugs into the input-dialog framework through
 * IInputDataUserControl. The constructor builds the designer controls, applies the caller's
 * language code to the label, then wires the text box events, so InitializeComponent must run
 * first. Typing mirrors the text into InputText, Enter asks frmInputData to confirm, and
 * ValidateInputData rejects a blank value.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Retail.Component.Extend.InterFace;
using Retail.Component.Base;
using Retail.Object;
namespace Retail.Component.Extend.Common_Control.Input
{
    public partial class ucInputText : UUserControl, IInputDataUserControl
    {
        public ucInputText(string labelLanguageCode)
        {
            InitializeComponent();
            uLabel1.LanguageCode = labelLanguageCode;
            Create_Events();
            Control_Init();
        }

        private void Control_Init()
        {
            try
            {
                this.Initiate();
                this.ControlSize = new System.Drawing.Size(510, 30);
            }
            catch { throw; }
        }

        private void Create_Events()
        {
            try
            {
                this.uTextBox1.TextChanged += new EventHandler(uTextBox1_TextChanged);
                this.uTextBox1.KeyDown += new KeyEventHandler(uTextBox1_OnKeyDown);
            }
            catch { throw; }
        }

        public string InputText
        {
            set;
            get;
        }

        /// <summary>
        /// InputText stays null until the first TextChanged, so validation fails until the user
        /// types; whitespace-only text also fails, with the localized message for code 1923.
        /// </summary>
        public bool ValidateInputData()
        {
            try
            {
                if (string.IsNullOrWhiteSpace(this.InputText))
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1923"));
                }

                return true;
            }
            catch
            { throw; }
        }

        public System.Drawing.Size ControlSize
        {
            set;
            get;
        }

        public string Title
        {
            get
            {
                return this.Text;
            }
            set
            {
                this.Text = value;
            }
        }

        private void uTextBox1_TextChanged(object sender, EventArgs e)
        {
            this.InputText = this.uTextBox1.Text;
        }

        /// <summary>
        /// Only Enter triggers confirmation; other keys pass through unhandled.
        /// </summary>
        private void uTextBox1_OnKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                frmInputData.RaiseDoconfirmEvent();
            }
        }
    }
}
