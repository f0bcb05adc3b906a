/*
 * Holds a company's business name, phones, contact mail and address, with one linked Customer
 * created for each new Company; all strings start empty.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class Company : IHideField
    {
        public string BusinessName { get; set; } = string.Empty;
        public string BusinessPhone { get; set; } = string.Empty;
        public string City { get; set; } = string.Empty;
        public string ContactEmail { get; set; } = string.Empty;
        public string ContactPhone { get; set; } = string.Empty;
        public string Country { get; set; } = string.Empty;
        /// <summary>
        /// The nested Customer is a fresh instance for each company, so it is never null unless a
        /// caller sets it so.
        /// </summary>
        public Customer Customer { get; set; } = new Customer();
        public string HIDE { get; set; } = string.Empty;
        public string State { get; set; } = string.Empty;
        public string Street { get; set; } = string.Empty;
        public string ZipCode { get; set; } = string.Empty;
    }
}
