using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    /// <summary>
    /// A store inherits every customer field and adds the settings below.
    /// </summary>
    public class Store : Customer
    {
        public string TypeName { get; set; } = string.Empty;
        public string CashDrawPWD { get; set; } = string.Empty;
        public string City2 { get; set; } = string.Empty;
        /// <summary>
        /// The CloseSaleRpt group keeps the closing sales report file settings: whether it is used,
        /// its location, store id, date query, five info parts, and the last date and count
        /// written.
        /// </summary>
        public string CloseSaleRptDateQuery { get; set; } = string.Empty;
        public string CloseSaleRptFileGubun { get; set; } = string.Empty;
        public string CloseSaleRptFileinfo1 { get; set; } = string.Empty;
        public string CloseSaleRptFileInfo2 { get; set; } = string.Empty;
        public string CloseSaleRptFileInfo3 { get; set; } = string.Empty;
        public string CloseSaleRptFileInfo4 { get; set; } = string.Empty;
        public string CloseSaleRptFileInfo5 { get; set; } = string.Empty;
        public string CloseSaleRptLastCount { get; set; } = string.Empty;
        public string CloseSaleRptLastDate { get; set; } = string.Empty;
        public string CloseSaleRptLocation { get; set; } = string.Empty;
        public string CloseSaleRptStoreid { get; set; } = string.Empty;
        /// <summary>
        /// Held as text like every setting here, so it must be parsed before use in date
        /// arithmetic.
        /// </summary>
        public string DBTimeDiff { get; set; } = string.Empty;
        public StoreLogo m_StoreLogo { get; set; } = new StoreLogo();
        public string MRA_AreaCode { get; set; } = string.Empty;
        /// <summary>
        /// The MRA_ fields hold a user name, two passwords, a private key, a public key certificate
        /// and that certificate's expiry date, all as plain strings.
        /// </summary>
        public string MRA_BRN { get; set; } = string.Empty;
        public string MRA_CertExpiaryDate { get; set; } = string.Empty;
        public string MRA_CertPassword { get; set; } = string.Empty;
        public string MRA_Password { get; set; } = string.Empty;
        public string MRA_PrivateKey { get; set; } = string.Empty;
        public string MRA_PublicKeyCert { get; set; } = string.Empty;
        public string MRA_UserName { get; set; } = string.Empty;
        public string Name2 { get; set; } = string.Empty;
        public string TaxLocation_CODE { get; set; } = string.Empty;
        public string UseCloseSaleRpt { get; set; } = string.Empty;
        /// <summary>
        /// Starts empty, never null, so a store's warehouses can be enumerated at once.
        /// </summary>
        public List<WareHouse> WareHouseList { get; set; } = new List<WareHouse>();
    }
}
