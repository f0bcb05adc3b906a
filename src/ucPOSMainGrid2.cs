using System.ComponentModel;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The item grid of the ucPOSMain2 layout: the line grid of ucPOSMainGrid3 (selection, line cancel,
    /// quantity, discounts, item info) under the name that layout places.
    /// </summary>
    [ToolboxItem(false)]
    public class ucPOSMainGrid2 : ucPOSMainGrid3
    {
    }
}
