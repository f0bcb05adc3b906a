/*
 * A delivery address of a customer (Customer_CODE). It is held both as one Address text and as
 * split parts: two lines, city, county, state, zip and country. The recipient's name, company,
 * phone and mobile are kept with it. SNO numbers it among that customer's addresses, and
 * _DefaultValue flags it as the default one. RowState marks its pending change.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class ShippingAddress : IHideField
    {
        public string Address { get; set; } = string.Empty;
        /// <summary>The number of the address among its customer's (DLShippingAddress gives the next).</summary>
        public int SNO { get; set; }
        public string INO { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        public bool _DefaultValue { get; set; }
        public string Address1 { get; set; } = string.Empty;
        public string Address2 { get; set; } = string.Empty;
        public string CITY { get; set; } = string.Empty;
        public string Company { get; set; } = string.Empty;
        public string COUNTRY { get; set; } = string.Empty;
        public string COUNTY { get; set; } = string.Empty;
        public string Customer_CODE { get; set; } = string.Empty;
        public string HIDE { get; set; } = string.Empty;
        public string Mobile { get; set; } = string.Empty;
        public string Name { get; set; } = string.Empty;
        public string Phone { get; set; } = string.Empty;
        public string Reg_Employee { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
        public string STATE { get; set; } = string.Empty;
        public string ZIP { get; set; } = string.Empty;
    }
}
