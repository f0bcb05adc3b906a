/*
 * Builds six fixed test invoices and sends each one alone through a single MRAClient, collecting
 * one line per refusal. All six share a prefix made of the POS code, the current time and six
 * random hex characters, and MakeInvoice numbers them through m_Counter, so each run gets fresh
 * identifiers and the notes can cite the invoices they amend. Item works out line amounts as
 * strings, and MakeInvoice parses those strings back to sum the invoice totals. A cancellation
 * ends the run with an exception; any other exception becomes a result line.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using CYNERIXRetailAPI.MRA.Models;

namespace CYNERIXRetailAPI.MRA
{
    /// <summary>
    /// The invoices a till sends to have its e-invoicing set-up accepted: a cash sale, a sale to a
    /// VAT-registered buyer, a credit note and a debit note on them, a pro-forma and a training
    /// invoice. Each is sent on its own; every refused one gives a line of the result.
    /// </summary>
    public class MRA_TestCases
    {
        /// <summary>
        /// Applied only to TC01 lines in Item.
        /// </summary>
        private const decimal VatRate = 0.15m;

        private readonly IMRAServiceProvider m_Provider;
        private readonly Seller m_Seller;
        /// <summary>
        /// Raised by each MakeInvoice call and never reset, so a second SendAllTestCases on the
        /// same object numbers its invoices from 7 on.
        /// </summary>
        private int m_Counter;

        public MRA_TestCases(IMRAServiceProvider provider, Seller seller)
        {
            m_Provider = provider ?? throw new ArgumentNullException(nameof(provider));
            m_Seller = seller ?? throw new ArgumentNullException(nameof(seller));
        }

        /// <summary>One line per refused case; an empty list when all were accepted.</summary>
        public async Task<List<string>> SendAllTestCases(CancellationToken ct)
        {
            var failures = new List<string>();
            var client = new MRAClient(m_Provider);
            // The POS code, then 12 time digits, then 6 hex characters; the invoices of one run
            // then end in -001 to -006.
            string prefix = (m_Provider.POS_Code ?? "") + DateTime.Now.ToString("yyMMddHHmmss", CultureInfo.InvariantCulture) + Guid.NewGuid().ToString("N").Substring(0, 6);

            // Invoice 1 has two lines: 2 × 100.00 under TC01 gives 200.00 net, 30.00 VAT and
            // 230.00 in all, and 1 × 50.00 under TC02 gives 50.00 with no VAT, so the totals are
            // 250.00 net, 30.00 VAT and 280.00 paid.
            var sale = this.MakeInvoice(prefix, "STD", "B2C", null, null,
                Item("1", "TC01", "Test item standard rated", 2, 100m), Item("2", "TC02", "Test item zero rated", 1, 50m));
            // Only TC01: 1000.00 net, 150.00 VAT, 1150.00 paid; its buyerType VATR becomes the
            // invoice's personType.
            var b2b = this.MakeInvoice(prefix, "STD", "B2B", new Buyer { name = "Test Buyer Ltd", tan = "20000001", brn = "C00000001", businessAddr = "Port Louis", buyerType = "VATR" }, null,
                Item("1", "TC01", "Test service", 1, 1000m));
            // The credit note cites the sale's identifier, and the debit note cites the B2B
            // invoice's identifier and buyer, so both must be built after those invoices.
            var credit = this.MakeInvoice(prefix, "CRN", "B2C", null, sale.invoiceIdentifier, Item("1", "TC01", "Returned item", 1, 100m));
            credit.reasonStated = "Return of goods";
            var debit = this.MakeInvoice(prefix, "DRN", "B2B", b2b.buyer, b2b.invoiceIdentifier, Item("1", "TC01", "Additional charge", 1, 25m));
            debit.reasonStated = "Price adjustment";
            var proforma = this.MakeInvoice(prefix, "PRF", "B2C", null, null, Item("1", "TC03", "Exempt item", 3, 10m));
            var training = this.MakeInvoice(prefix, "TRN", "B2C", null, null, Item("1", "TC01", "Training item", 1, 1m));

            // Each note is sent after the invoice it cites.
            var cases = new List<Tuple<string, MRA_Invoice>>
            {
                Tuple.Create("Standard sale (B2C)", sale),
                Tuple.Create("Standard sale (B2B)", b2b),
                Tuple.Create("Credit note", credit),
                Tuple.Create("Debit note", debit),
                Tuple.Create("Pro-forma invoice", proforma),
                Tuple.Create("Training invoice", training),
            };

            foreach (var c in cases)
            {
                // Checked before each send; a cancellation raised during a send also ends the loop
                // through the rethrow below.
                ct.ThrowIfCancellationRequested();
                try
                {
                    var answer = await client.TransmitAsync(new List<MRA_Invoice> { c.Item2 }, ct).ConfigureAwait(false);
                    // The answer is matched back by identifier; a missing entry counts as a
                    // refusal.
                    var fiscalised = answer?.fiscalisedInvoices?.FirstOrDefault(f => f.invoiceIdentifier == c.Item2.invoiceIdentifier);
                    // A case passes only when the overall status and this invoice's status are
                    // SUCCESS (in any case) and an IRN came back.
                    if (answer == null || !string.Equals(answer.status, "SUCCESS", StringComparison.OrdinalIgnoreCase)
                        || fiscalised == null || !string.Equals(fiscalised.status, "SUCCESS", StringComparison.OrdinalIgnoreCase) || string.IsNullOrEmpty(fiscalised.irn))
                    {
                        // Errors from both levels are joined with "; "; when neither level has
                        // any, the line shows the overall status instead, or "no answer" when the
                        // answer was null.
                        var errors = (answer?.errorMessages ?? new List<string>()).Concat(fiscalised?.errorMessages ?? new List<string>());
                        failures.Add(c.Item1 + ": " + string.Join("; ", errors.DefaultIfEmpty(answer?.status ?? "no answer")));
                    }
                }
                catch (OperationCanceledException)
                {
                    // Rethrown rather than recorded, so a cancelled run returns no partial list.
                    throw;
                }
                catch (Exception ex)
                {
                    // When a failed token request leaves a fresh provider with no token, the
                    // remaining cases are skipped; a token kept from an earlier call lets the loop
                    // go on.
                    failures.Add(c.Item1 + ": " + ex.Message);
                    // Without a token nothing else can pass.
                    if (string.IsNullOrEmpty(m_Provider.CuurentToken)) break;
                }
            }
            return failures;
        }

        /// <summary>
        /// Net is quantity × unitPrice; VAT is 15% of net, rounded to two places with Math.Round's
        /// default midpoint-to-even rule, and is charged only for TC01. For example 1 × 25.00 under
        /// TC01 gives 25.00 net, 3.75 VAT and 28.75 in all, while 3 × 10.00 under TC03 gives 30.00
        /// and 0.00. The quantity is written without fixed decimals, so 2 prints as "2".
        /// </summary>
        private static MRA_InvoiceItem Item(string no, string taxCode, string description, decimal quantity, decimal unitPrice)
        {
            decimal net = quantity * unitPrice;
            decimal vat = taxCode == "TC01" ? Math.Round(net * VatRate, 2) : 0m;
            return new MRA_InvoiceItem
            {
                itemNo = no,
                taxCode = taxCode,
                productCodeOwn = "TEST" + no,
                itemDesc = description,
                quantity = quantity.ToString(CultureInfo.InvariantCulture),
                unitPrice = unitPrice.ToString("0.00", CultureInfo.InvariantCulture),
                amtWoVatCur = net.ToString("0.00", CultureInfo.InvariantCulture),
                vatAmt = vat.ToString("0.00", CultureInfo.InvariantCulture),
                totalPrice = (net + vat).ToString("0.00", CultureInfo.InvariantCulture),
            };
        }

        /// <summary>
        /// The totals are summed from the lines' formatted strings, so they match the printed line
        /// amounts exactly; personType is NVTR when there is no buyer, else the buyer's own
        /// buyerType.
        /// </summary>
        private MRA_Invoice MakeInvoice(string prefix, string type, string transactionType, Buyer buyer, string refIdentifier, params MRA_InvoiceItem[] items)
        {
            m_Counter++;
            decimal net = items.Sum(i => decimal.Parse(i.amtWoVatCur, CultureInfo.InvariantCulture));
            decimal vat = items.Sum(i => decimal.Parse(i.vatAmt, CultureInfo.InvariantCulture));
            return new MRA_Invoice
            {
                invoiceCounter = m_Counter.ToString(CultureInfo.InvariantCulture),
                transactionType = transactionType,
                personType = buyer == null ? "NVTR" : buyer.buyerType,
                invoiceTypeDesc = type,
                invoiceIdentifier = prefix + "-" + m_Counter.ToString("000", CultureInfo.InvariantCulture),
                invoiceRefIdentifier = refIdentifier,
                totalAmtWoVatCur = net.ToString("0.00", CultureInfo.InvariantCulture),
                totalVatAmount = vat.ToString("0.00", CultureInfo.InvariantCulture),
                totalAmtPaid = (net + vat).ToString("0.00", CultureInfo.InvariantCulture),
                dateTimeInvoiceIssued = DateTime.Now.ToString(MRAClient.DateFormat, CultureInfo.InvariantCulture),
                seller = new MRA_SellerBlock
                {
                    name = m_Seller.Name,
                    tradeName = m_Seller.TradeName,
                    tan = m_Seller.TAN,
                    brn = m_Seller.BRN,
                    businessAddr = m_Seller.BusinessAddress,
                    businessPhoneNo = m_Seller.BusinessPhoneNo,
                    ebsCounterNo = m_Seller.EBSCounterNo,
                    cashierId = m_Seller.CashierID,
                },
                buyer = buyer,
                itemList = items.ToList(),
            };
        }
    }
}
