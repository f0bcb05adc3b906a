using System.Data;
using System.Threading;
using System.Threading.Tasks;

namespace Retail.Object
{
    /// <summary>A screen that takes items by barcode and lets the barcode form change their price and quantity.</summary>
    public interface IBarcode
    {
        /// <summary>Store whose items are looked up.</summary>
        string StoreCODE { get; }
        /// <summary>The item bound last: its barcode, name, price and quantity on the screen.</summary>
        string Barcode { get; }
        string ItemName { get; }
        decimal ItemPrice { get; }
        decimal ItemQty { get; }
        void BindingItem(Item item);
        /// <summary>The price the screen takes for the item; null where it keeps the item's own price.</summary>
        string PriceTake(Item item);
        void PriceChage(Item item, decimal price);
        void QtyChange(Item item, decimal quantity);
    }

    /// <summary>A control on a POS popup whose editing the popup's mode decides.</summary>
    public interface IControlPOSPopup
    {
        E_POSEditable POSEditable { get; set; }
    }

    /// <summary>A row with a HIDE flag (hidden rows are kept, not deleted).</summary>
    public interface IHideField
    {
        string HIDE { get; set; }
    }

    /// <summary>A category control that prints its grid by category.</summary>
    public interface IGridPrintCatergory
    {
    }

    /// <summary>A master-data import screen (items, members, vouchers) filled from a workbook.</summary>
    public interface IMasterData
    {
        string MasterItemStoreCode { get; set; }
        void BindItems();
        void ClearMaster();
        void LoadDataFromExcel(DataTable table);
        Task SaveMaster(CancellationToken cancellationToken);
    }
}
