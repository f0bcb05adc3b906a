using System;
using System.ComponentModel;
using System.Windows.Forms;
using Retail.Component.Base;

namespace Retail.Component.Extend
{
    /// <summary>
    /// A hint line for POS dialogs: the screen writes the help text of the field the cashier is
    /// in (MessageText), usually after setting LanguageCode to that text's language key.
    /// </summary>
    [ToolboxItem(false)]
    public partial class ucPOSMessageBase : UUserControl
    {
        public ucPOSMessageBase()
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

        /// <summary>The text shown; null shows nothing.</summary>
        [Category("JalvaNiaProperty"), Description("Message text")]
        public string MessageText
        {
            get { return this.lblMessage.Text; }
            set { this.lblMessage.Text = value ?? string.Empty; }
        }
    }
}
