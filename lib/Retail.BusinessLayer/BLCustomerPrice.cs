namespace Retail.BusinessLayer
{
    using System;
    using System.Collections.Generic;
    using Retail.DataAccess;
    using Retail.DataLayer;

    /// <summary>Purchase prices per vendor and item (PB_CustomerPrice).</summary>
    public class BLCustomerPrice : BizLayerBase
    {
        public BLCustomerPrice()
        {
        }

        public BLCustomerPrice(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        /// <summary>
        /// The purchase prices of a store for a vendor and item ("" or "%" = any), with item and vendor
        /// names: a List of CustomerPrice (the class the screens declare).
        /// </summary>
        public object GetData(string storecode, string customercode, string itemcode, string languagefield)
        {
            CommandParameter p = new CommandParameter("sp_PB_CustomerPrice_Get");
            p.AddParameter("@Store_CODE", string.IsNullOrEmpty(storecode) ? "%" : storecode);
            p.AddParameter("@Item_CODE", string.IsNullOrEmpty(itemcode) ? "%" : itemcode);
            p.AddParameter("@Customer_CODE", string.IsNullOrEmpty(customercode) ? "%" : customercode);
            p.AddParameter("@LanguageField", languagefield ?? string.Empty);
            this.AccessLayer.GetProc(ref p);
            return new DLCustomerPrice(this.AccessLayer).FillData(p);
        }

        /// <summary>Writes the prices (a list of CustomerPrice) as their RowState says.</summary>
        public void SaveData<T>(List<T> list)
        {
            DLCustomerPrice dl = new DLCustomerPrice(this.AccessLayer);
            List<CommandParameter> ps = dl.GetSaveParam(list);
            this.Exec(ps);
            dl.SetSaveParam(list);
        }
    }
}
