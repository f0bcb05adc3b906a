/*
 * Lays out a login keypad as a 3-by-4 grid of image buttons tagged with digits, "Clear" and
 * "{ESC}", then puts every new instance in edit mode.
 */
using System;
using System.Windows.Forms;

namespace Retail.Component.Extend
{
    [System.ComponentModel.ToolboxItem(false)]
    public partial class ucPOSMainNumericPadLogin : ucPOSMainNumericPadBase
    {
        public ucPOSMainNumericPadLogin()
        {
            try
            {
                InitializeComponent();
                this.ControlMode = Retail.Object.E_ControlMode.Edit;
            }
            catch
            {
                throw;
            }
        }
    }
}
