/*
 * A vendor record: everything Customer carries plus seven text fields for the vendor's code,
 * alias, type, manager and sections, each starting as an empty string so none is null.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class Vendor : Customer
    {
        public string TypeName { get; set; } = string.Empty;
        public string AdminEmployeeName { get; set; } = string.Empty;
        public string InContractSection { get; set; } = string.Empty;
        public string NameAlias { get; set; } = string.Empty;
        public string Vendor_CODE { get; set; } = string.Empty;
        public string VendorManager { get; set; } = string.Empty;
        public string VendorSection { get; set; } = string.Empty;
    }
}
