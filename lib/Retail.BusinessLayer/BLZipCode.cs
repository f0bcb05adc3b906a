namespace Retail.BusinessLayer
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Retail.DataAccess;
    using Retail.DataLayer;
    using Retail.Object;

    /// <summary>Postal codes and their delivery charges (PB_ZipCode).</summary>
    public class BLZipCode : BLTableBase<ZipCode>
    {
        public BLZipCode()
        {
        }

        public BLZipCode(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        protected override string TableName
        {
            get { return "PB_ZipCode"; }
        }

        protected override string[] KeyColumns
        {
            get { return new[] { "SNO" }; }
        }

        /// <summary>
        /// The delivery trucks ucTransportation saves: the rows of the empty ZIP (a postal code always
        /// has its ZIP, ucZip requires it), told apart by SNO.
        /// </summary>
        public override object GetData()
        {
            return this.Store.SelectList<ZipCode>("IFNULL(HIDE, '0') <> '1' AND ZIP = ''", "SNO");
        }

        /// <summary>Postal codes whose code or address parts hold the text (not the trucks).</summary>
        public object GetData(string searchtext)
        {
            return this.Store.SelectList<ZipCode>(
                "IFNULL(HIDE, '0') <> '1' AND ZIP <> '' AND (@t = '' OR ZIP LIKE CONCAT('%', @t, '%') OR SIDO LIKE CONCAT('%', @t, '%') OR GUGUN LIKE CONCAT('%', @t, '%') OR DONG LIKE CONCAT('%', @t, '%') OR RI LIKE CONCAT('%', @t, '%') OR BUNJI LIKE CONCAT('%', @t, '%'))",
                "ZIP", "@t", searchtext ?? string.Empty);
        }

        /// <summary>A new row gets the next number (SNO) of the table; a stored row keeps its own, so a changed ZIP updates it.</summary>
        protected override void BeforeSave(ZipCode item)
        {
            if (string.IsNullOrEmpty(item.SNO)) item.SNO = this.Store.NextCode("SNO", 1, null);
        }
    }
}
