using System.Windows.Forms;

namespace Retail.Component.Base.Form
{
    /// <summary>
    /// Form helpers of the base controls.
    /// </summary>
    public static class UFormUtil
    {
        /// <summary>The UForm that holds the control (through owners too), or null.</summary>
        public static UForm FindUForm(Control control)
        {
            System.Windows.Forms.Form form = control == null ? null : control.FindForm();
            while (form != null)
            {
                UForm uform = form as UForm;
                if (uform != null) return uform;
                form = form.Owner;
            }
            return null;
        }
    }
}
