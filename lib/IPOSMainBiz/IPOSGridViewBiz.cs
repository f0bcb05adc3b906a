using System;
using Retail.Component.Base;

namespace IPOSMainBiz
{
    /// <summary>The grid of the bill lines, handed over by the grid part (ucPOSMainGridBase).</summary>
    public interface IPOSGridViewBiz
    {
        UGridControl GridControl { get; set; }

        UGridView ViewControl { get; set; }

        /// <summary>True when the newest line is shown first.</summary>
        bool SortOrderDesc { get; }

        /// <summary>Raised when the selected line changes.</summary>
        event EventHandler OnGridViewRowChangePress;
    }
}
