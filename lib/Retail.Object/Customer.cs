/*
 * Holds one customer record: names, contact and address fields, tax and bank data, and status
 * text, plus nested policy, sale-total and commission objects and lists of POS units and shipping
 * addresses. Every string starts empty and every nested object or list starts as a new instance,
 * so a fresh Customer can be read without null checks until a caller assigns null. RowState starts
 * at the enum's zero value.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class Customer : IHideField
    {
        public string AccountNo { get; set; } = string.Empty;
        public string Address1 { get; set; } = string.Empty;
        public string Address2 { get; set; } = string.Empty;
        public string AdminEmployee { get; set; } = string.Empty;
        public string AdminStore { get; set; } = string.Empty;
        public string BalanceIn { get; set; } = string.Empty;
        public string BankName { get; set; } = string.Empty;
        public string BankNo { get; set; } = string.Empty;
        public string Birthday { get; set; } = string.Empty;
        public string BusinessItem { get; set; } = string.Empty;
        public string BusinessStatus { get; set; } = string.Empty;
        public string CEOFirstName { get; set; } = string.Empty;
        public string CEOLastName { get; set; } = string.Empty;
        public string CEOMiddleName { get; set; } = string.Empty;
        /// <summary>
        /// CEOName sits beside the separate first, middle and last CEO names; nothing here keeps
        /// them in step.
        /// </summary>
        public string CEOName { get; set; } = string.Empty;
        public string City { get; set; } = string.Empty;
        /// <summary>
        /// Each customer gets its own CustomerPolicy and CustomerSaleTotal, so changing one
        /// customer's objects never affects another's.
        /// </summary>
        public CustomerPolicy CustomerPolicy { get; set; } = new CustomerPolicy();
        public CustomerSaleTotal CustomerSaleTotal { get; set; } = new CustomerSaleTotal();
        public string DESC1 { get; set; } = string.Empty;
        public string DESC2 { get; set; } = string.Empty;
        public string DESC3 { get; set; } = string.Empty;
        public string DeliveryCode { get; set; } = string.Empty;
        public string DeliverySerialNo { get; set; } = string.Empty;
        public string FirstName { get; set; } = string.Empty;
        public string IDNO { get; set; } = string.Empty;
        public string LinkCode { get; set; } = string.Empty;
        public string MoonSolar { get; set; } = string.Empty;
        /// <summary>
        /// Starts as an empty list owned by this customer, not a shared one.
        /// </summary>
        public List<POSUnit> POSUnitList { get; set; } = new List<POSUnit>();
        public string PublicCHK { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
        /// <summary>
        /// Like POSUnitList, this starts as an empty list of its own.
        /// </summary>
        public List<ShippingAddress> ShippingAddressList { get; set; } = new List<ShippingAddress>();
        public string State { get; set; } = string.Empty;
        public string Status { get; set; } = string.Empty;
        public string Store_CODE { get; set; } = string.Empty;
        public string TaxID { get; set; } = string.Empty;
        public string Type { get; set; } = string.Empty;
        /// <summary>The name of the kind (Type) the search grids show.</summary>
        public string TypeName { get; set; } = string.Empty;
        public string UserGroupName { get; set; } = string.Empty;
        public string ZIP { get; set; } = string.Empty;
        /// <summary>
        /// Address is a separate field from Address1 and Address2; none of them is derived from the
        /// others.
        /// </summary>
        public string Address { get; set; } = string.Empty;
        /// <summary>
        /// A fresh CommissionManager for each customer, as with the policy objects above.
        /// </summary>
        public CommissionManager CommissionManager { get; set; } = new CommissionManager();
        public string Customer_CODE { get; set; } = string.Empty;
        public string Fax { get; set; } = string.Empty;
        public string HIDE { get; set; } = string.Empty;
        public string LastName { get; set; } = string.Empty;
        public string Mail { get; set; } = string.Empty;
        public string MAILCHK { get; set; } = string.Empty;
        public string MiddleName { get; set; } = string.Empty;
        public string Mobile { get; set; } = string.Empty;
        /// <summary>
        /// Likewise, Name is set independently of FirstName, MiddleName and LastName.
        /// </summary>
        public string Name { get; set; } = string.Empty;
        public string Note { get; set; } = string.Empty;
        public string Phone { get; set; } = string.Empty;
        public string UserGroup { get; set; } = string.Empty;
    }
}
