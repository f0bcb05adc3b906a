using System;
using IPOSMainBiz;

// The sale screen's business side, as the ucPOSMain* screens and their parts see it.
// IPOSMainBiz and IPOSMainHBiz sit in namespace Retail (not IPOSMainBiz): the parts name them as types
// from namespace Retail.Component.Extend, where the global namespace IPOSMainBiz would hide a type of
// the same name; the namespace Retail is searched before it. The other parts live in namespace IPOSMainBiz.
namespace Retail
{
    /// <summary>
    /// The bill in progress and the functions of the sale screen. The host program implements it and
    /// hands it to the screen (ucPOSMainBase.IPOSMainBiz), which passes it on to every part.
    /// </summary>
    public interface IPOSMainBiz
    {
        /// <summary>Runs the function codes of the buttons ("100xxx").</summary>
        IPOSFunctionBiz IPOSFunctionBiz { get; }

        /// <summary>The bill header (POSH) with its lines and payments.</summary>
        IPOSMainHBiz IPOSMainHBiz { get; }

        /// <summary>The selected line and the item search.</summary>
        IPOSItemBiz IPOSItemBiz { get; }

        /// <summary>The grid that shows the lines.</summary>
        IPOSGridViewBiz IPOSGridViewBiz { get; }

        /// <summary>The bill's customer.</summary>
        IPOSCustomerBiz IPOSCustomerBiz { get; }

        /// <summary>The text keyed in the input box.</summary>
        IPOSInputBoxBiz IPOSInputBoxBiz { get; }

        /// <summary>The bill's payments.</summary>
        IPOSPaymentBiz IPOSPaymentBiz { get; }

        /// <summary>Dialogs and modes of the sale screen.</summary>
        IPOSMainFormBiz IPOSMainFormBiz { get; }

        /// <summary>Raised when the bill in progress is dropped and a new one starts.</summary>
        event EventHandler OnClearAll;

        /// <summary>Raised when a bill has been saved.</summary>
        event EventHandler OnSaveComplete;

        /// <summary>Drops the bill in progress, starts a new one and raises OnClearAll.</summary>
        void RaiseClearAll();
    }
}
