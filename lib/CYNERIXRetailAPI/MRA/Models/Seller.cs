/*
 * Plain data shapes for the invoice JSON. MRA_TestCases copies Seller field by field into
 * MRA_SellerBlock, while Buyer, MRA_InvoiceItem and MRA_Invoice are serialized as they stand,
 * their lower-case property names becoming the JSON keys. MRA_TransmitResponse and
 * MRA_TokenResponse are filled from the service's answers. Amounts, quantities and counters are
 * all strings, which the callers format with the invariant culture.
 */
using System.Collections.Generic;

namespace CYNERIXRetailAPI.MRA.Models
{
    /// <summary>The shop that issues the invoices.</summary>
    public class Seller
    {
        public string Name { get; set; }
        public string TradeName { get; set; }
        /// <summary>Tax account number.</summary>
        public string TAN { get; set; }
        /// <summary>Business registration number.</summary>
        public string BRN { get; set; }
        public string BusinessAddress { get; set; }
        public string BusinessPhoneNo { get; set; }
        public string EBSCounterNo { get; set; }
        public string CashierID { get; set; }
    }

    /// <summary>
    /// Sent inside MRA_Invoice as it stands; its buyerType also sets the invoice's personType in
    /// MRA_TestCases.
    /// </summary>
    public class Buyer
    {
        public string name { get; set; }
        public string tan { get; set; }
        public string brn { get; set; }
        public string businessAddr { get; set; }
        /// <summary>VATR (VAT registered) or NVTR.</summary>
        public string buyerType { get; set; }
    }

    public class MRA_InvoiceItem
    {
        public string itemNo { get; set; }
        /// <summary>TC01 standard rated (15%), TC02 zero rated, TC03 exempt.</summary>
        public string taxCode { get; set; }
        /// <summary>
        /// Every line is GOODS unless set; MRA_TestCases never changes it.
        /// </summary>
        public string nature { get; set; } = "GOODS";
        public string productCodeOwn { get; set; }
        public string itemDesc { get; set; }
        public string quantity { get; set; }
        public string unitPrice { get; set; }
        /// <summary>
        /// Kept at "0" unless set; the totalPrice that Item computes does not subtract it.
        /// </summary>
        public string discount { get; set; } = "0";
        public string amtWoVatCur { get; set; }
        public string vatAmt { get; set; }
        public string totalPrice { get; set; }
    }

    public class MRA_SellerBlock
    {
        public string name { get; set; }
        public string tradeName { get; set; }
        public string tan { get; set; }
        public string brn { get; set; }
        public string businessAddr { get; set; }
        public string businessPhoneNo { get; set; }
        public string ebsCounterNo { get; set; }
        public string cashierId { get; set; }
    }

    /// <summary>One invoice as the tax office's e-invoicing service takes it.</summary>
    public class MRA_Invoice
    {
        /// <summary>
        /// MakeInvoice's counter as text, the same number that ends invoiceIdentifier.
        /// </summary>
        public string invoiceCounter { get; set; }
        public string transactionType { get; set; }
        public string personType { get; set; }
        /// <summary>STD sale, CRN credit note, DRN debit note, PRF pro-forma, TRN training.</summary>
        public string invoiceTypeDesc { get; set; }
        /// <summary>
        /// Every invoice is in MUR unless set.
        /// </summary>
        public string currency { get; set; } = "MUR";
        public string invoiceIdentifier { get; set; }
        public string invoiceRefIdentifier { get; set; }
        /// <summary>
        /// Starts as the fixed text prevNote; MRA_TestCases leaves it so.
        /// </summary>
        public string previousNoteHash { get; set; } = "prevNote";
        public string reasonStated { get; set; }
        public string totalVatAmount { get; set; }
        public string totalAmtWoVatCur { get; set; }
        public string totalAmtPaid { get; set; }
        public string dateTimeInvoiceIssued { get; set; }
        public MRA_SellerBlock seller { get; set; }
        public Buyer buyer { get; set; }
        /// <summary>
        /// Starts as an empty list, so the JSON carries an empty array rather than null unless it
        /// is overwritten.
        /// </summary>
        public List<MRA_InvoiceItem> itemList { get; set; } = new List<MRA_InvoiceItem>();
        /// <summary>
        /// CASH unless set; MRA_TestCases leaves it so.
        /// </summary>
        public string salesTransactions { get; set; } = "CASH";
    }

    /// <summary>
    /// One entry for each invoice sent, found by invoiceIdentifier; MRA_TestCases needs status
    /// SUCCESS and a non-empty irn to count an invoice as accepted.
    /// </summary>
    public class MRA_FiscalisedInvoice
    {
        public string invoiceIdentifier { get; set; }
        public string irn { get; set; }
        public string qrCode { get; set; }
        public string status { get; set; }
        public List<string> errorMessages { get; set; }
    }

    /// <summary>
    /// The lists stay null when the answer lacks them; callers put empty lists in their place.
    /// </summary>
    public class MRA_TransmitResponse
    {
        public string responseId { get; set; }
        public string requestId { get; set; }
        public string status { get; set; }
        public List<MRA_FiscalisedInvoice> fiscalisedInvoices { get; set; }
        public List<string> errorMessages { get; set; }
    }

    /// <summary>
    /// MRAClient keeps expiryDate as text and later parses it with DateFormat; key is the base64
    /// AES key that Encrypt uses for invoices.
    /// </summary>
    public class MRA_TokenResponse
    {
        public string responseId { get; set; }
        public string requestId { get; set; }
        public string status { get; set; }
        public string token { get; set; }
        public string key { get; set; }
        public string expiryDate { get; set; }
        public List<string> errors { get; set; }
    }
}
