/*
 * Hidden from the toolbox, this base control lays out a bold centred title and six slots in one
 * 47-pixel row; Dispose releases the designer's container of labels.
 */
namespace Retail.Component.Extend
{
    /// <summary>
    /// Image Type으로 그려지는 ucPOSInputPanel을 모두 포함하는 Base Class 입니다.
    /// </summary>
    [System.ComponentModel.ToolboxItem(false)]
    public partial class ucPOSInputBase_Old : Retail.Component.Base.UUserControl
    {
        public ucPOSInputBase_Old()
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

        protected override void Dispose(bool disposing)
        {
            // Only on explicit disposal, since the finalizer path must not touch other managed
            // objects.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
