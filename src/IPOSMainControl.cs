using Retail.Component.Base;
using Retail.BusinessLayer;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// A part of the sale screen that ucPOSMainBase finds among its children: it hands the part
    /// its mode and, in Run mode, the sale's IPOSMainBiz; in design mode it marks and selects it.
    /// </summary>
    public interface IPOSMainControl
    {
        E_ControlType ControlType { get; set; }

        E_ControlMode ControlMode { get; set; }

        bool IsSelected { get; set; }

        IPOSMainBiz IPOSMainBiz { get; set; }

        /// <summary>Shows or clears the selection border after IsSelected changed.</summary>
        void SelectedChange();

        /// <summary>Marks the part as a design-time placeholder.</summary>
        void SetDesignPadding();
    }
}
