using System;
using Retail.Object;

// In namespace Retail like IPOSMainBiz (ucPOSMainGridBase names it without importing namespace IPOSMainBiz).
namespace Retail
{
    /// <summary>
    /// The data of IPOSGridViewBiz.OnGridViewRowChangePress: which way the grid's focused line moves
    /// (previous / next line, previous / next page).
    /// </summary>
    public class POSGridViewRowChangeEventArgs : EventArgs
    {
        public POSGridViewRowChangeEventArgs(E_GridViewRowChangeKey changekey)
        {
            this.ChangeKey = changekey;
        }

        public E_GridViewRowChangeKey ChangeKey { get; private set; }
    }
}
