/*
 * Contract for an input control that validates its own data and exposes a size and a title.
 */
using System.Drawing;

namespace Retail.Component.Extend.InterFace
{
    internal interface IInputDataUserControl
    {
        bool ValidateInputData();
        Size ControlSize { get; set; }
        string Title { get; }
    }
}
