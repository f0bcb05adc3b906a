/*
 * Carries a customer's code, contact details, identity and tax numbers, store, type and user group
 * as plain strings. Every property starts as an empty string, so a new instance can be shown or
 * compared without null checks, and nothing here checks any value's format.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class Customer_Simple
    {
        public string Address { get; set; } = string.Empty;
        public string Customer_CODE { get; set; } = string.Empty;
        public string IDNO { get; set; } = string.Empty;
        public string Mail { get; set; } = string.Empty;
        public string Mobile { get; set; } = string.Empty;
        public string Name { get; set; } = string.Empty;
        public string Note { get; set; } = string.Empty;
        public string Phone { get; set; } = string.Empty;
        public string StoreCode { get; set; } = string.Empty;
        public string TaxID { get; set; } = string.Empty;
        public string Type { get; set; } = string.Empty;
        /// <summary>The name of the kind (Type) the search grids show.</summary>
        public string TypeName { get; set; } = string.Empty;
        public string UserGroup { get; set; } = string.Empty;
    }
}
