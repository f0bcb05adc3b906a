// Stand-in for the tax office's (MRA) e-invoicing service, which can't be reached here: tills
// registered on the command line get a token and an AES key; invoices come AES-encrypted with that
// key and a SHA-256 hash of the plain JSON; each invoice is checked and fiscalised (given an IRN)
// or refused with its errors. Fiscalised invoices are kept in memory.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace MRAStandIn
{
    public class MRAServer : IDisposable
    {
        public const string DateFormat = "yyyyMMdd HH:mm:ss";

        private class Account
        {
            public string UserName, Password, EbsMraId, AreaCode;
        }

        private class Session
        {
            public Account Account;
            public byte[] Key;
            public DateTime Expiry;
        }

        private readonly object m_Lock = new object();
        private readonly HttpListener m_Listener = new HttpListener();
        private readonly List<Account> m_Accounts = new List<Account>();
        private readonly Dictionary<string, Session> m_Tokens = new Dictionary<string, Session>();
        /// <summary>
        /// Fiscalised invoices live only in this process's memory, unlike the tax office's service,
        /// which keeps its records. After a restart, an invoice identifier that was fiscalised
        /// before is accepted again, and a credit or debit note can no longer refer to that earlier
        /// invoice. Tokens are held the same way, so a restart also makes every issued token
        /// invalid.
        /// </summary>
        private readonly Dictionary<string, JObject> m_Fiscalised = new Dictionary<string, JObject>();
        private Thread m_Thread;

        public int Port { get; private set; }
        public string BaseAddress { get { return "http://127.0.0.1:" + this.Port + "/"; } }

        /// <summary>The invoices fiscalised so far, by invoice identifier.</summary>
        public IDictionary<string, JObject> Fiscalised { get { lock (m_Lock) return new Dictionary<string, JObject>(m_Fiscalised); } }

        public MRAServer(int port)
        {
            this.Port = port;
            m_Listener.Prefixes.Add(this.BaseAddress);
        }

        /// <summary>Registers a till: its user name, password, EBS MRA id and area code.</summary>
        public void AddAccount(string userName, string password, string ebsMraId, string areaCode)
        {
            lock (m_Lock) m_Accounts.Add(new Account { UserName = userName, Password = password, EbsMraId = ebsMraId, AreaCode = areaCode });
        }

        public void Start()
        {
            m_Listener.Start();
            m_Thread = new Thread(() =>
            {
                while (m_Listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = m_Listener.GetContext(); } catch (Exception) { return; }
                    ThreadPool.QueueUserWorkItem(_ => this.Handle(context));
                }
            }) { IsBackground = true, Name = "MRA stand-in" };
            m_Thread.Start();
        }

        public void Dispose()
        {
            try { m_Listener.Stop(); } catch (ObjectDisposedException) { }
            m_Listener.Close();
        }

        private void Handle(HttpListenerContext context)
        {
            int status = 200;
            JObject answer;
            try
            {
                string body;
                using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8)) body = reader.ReadToEnd();
                JObject json = string.IsNullOrWhiteSpace(body) ? new JObject() : JObject.Parse(body);
                string path = context.Request.Url.AbsolutePath.Trim('/');
                var headers = context.Request.Headers;
                if (context.Request.HttpMethod == "POST" && path == "einvoice-token-service/token-api/generate-token") answer = this.Token(headers, json);
                else if (context.Request.HttpMethod == "POST" && path == "realtime/invoice/transmit") answer = this.Transmit(headers, json);
                else { status = 404; answer = new JObject { ["status"] = "ERROR", ["errorMessages"] = new JArray("No such call: " + path) }; }
            }
            catch (Exception ex)
            {
                status = 400;
                answer = new JObject { ["status"] = "ERROR", ["errorMessages"] = new JArray(ex.Message) };
            }
            try
            {
                byte[] bytes = Encoding.UTF8.GetBytes(answer.ToString(Formatting.None));
                context.Response.StatusCode = status;
                context.Response.ContentType = "application/json; charset=utf-8";
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.OutputStream.Close();
            }
            catch (Exception)
            {
            }
        }

        private JObject Token(System.Collections.Specialized.NameValueCollection headers, JObject json)
        {
            string user = (string)json.SelectToken("payload.username");
            string password = (string)json.SelectToken("payload.password");
            var answer = new JObject { ["responseId"] = Guid.NewGuid().ToString("N"), ["requestId"] = json["requestId"] };
            lock (m_Lock)
            {
                var account = m_Accounts.FirstOrDefault(a => a.UserName == user && a.UserName == headers["username"] && a.Password == password
                    && a.EbsMraId == headers["ebsMraId"] && a.AreaCode == headers["areaCode"]);
                if (account == null)
                {
                    answer["status"] = "ERROR";
                    answer["errors"] = new JArray("Authentication failed: user name, password, EBS MRA id or area code is wrong.");
                    return answer;
                }
                var key = new byte[32];
                using (var random = RandomNumberGenerator.Create()) random.GetBytes(key);
                string token = Guid.NewGuid().ToString("N");
                var session = new Session { Account = account, Key = key, Expiry = DateTime.Now.AddHours(3) };
                m_Tokens[token] = session;
                answer["status"] = "SUCCESS";
                answer["token"] = token;
                answer["key"] = Convert.ToBase64String(key);
                answer["expiryDate"] = session.Expiry.ToString(DateFormat, CultureInfo.InvariantCulture);
                return answer;
            }
        }

        private JObject Transmit(System.Collections.Specialized.NameValueCollection headers, JObject json)
        {
            var answer = new JObject { ["responseId"] = Guid.NewGuid().ToString("N"), ["requestId"] = json["requestId"] };
            Session session;
            lock (m_Lock)
            {
                string token = headers["token"] ?? "";
                if (!m_Tokens.TryGetValue(token, out session) || session.Expiry < DateTime.Now || session.Account.EbsMraId != headers["ebsMraId"])
                {
                    answer["status"] = "ERROR";
                    answer["errorMessages"] = new JArray("Token is not valid or has expired.");
                    return answer;
                }
            }
            string plain;
            try
            {
                using (var aes = Aes.Create())
                {
                    aes.Key = session.Key; aes.Mode = CipherMode.ECB; aes.Padding = PaddingMode.PKCS7;
                    byte[] cipher = Convert.FromBase64String((string)json["encryptedInvoice"] ?? "");
                    using (var decryptor = aes.CreateDecryptor()) plain = Encoding.UTF8.GetString(decryptor.TransformFinalBlock(cipher, 0, cipher.Length));
                }
            }
            catch (Exception)
            {
                answer["status"] = "ERROR";
                answer["errorMessages"] = new JArray("The invoice could not be decrypted with the key of this token.");
                return answer;
            }
            using (var sha = SHA256.Create())
            {
                if (Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(plain))) != (string)json["signedHash"])
                {
                    answer["status"] = "ERROR";
                    answer["errorMessages"] = new JArray("signedHash does not match the invoice.");
                    return answer;
                }
            }
            var results = new JArray();
            bool allGood = true;
            foreach (JObject invoice in JArray.Parse(plain).OfType<JObject>())
            {
                List<string> errors;
                lock (m_Lock) errors = this.Check(invoice);
                var result = new JObject { ["invoiceIdentifier"] = invoice["invoiceIdentifier"] };
                if (errors.Count == 0)
                {
                    string id = (string)invoice["invoiceIdentifier"];
                    string irn;
                    using (var sha = SHA256.Create()) irn = BitConverter.ToString(sha.ComputeHash(Encoding.UTF8.GetBytes(session.Account.EbsMraId + "|" + id))).Replace("-", "").Substring(0, 32);
                    result["status"] = "SUCCESS";
                    result["irn"] = irn;
                    result["qrCode"] = Convert.ToBase64String(Encoding.UTF8.GetBytes("IRN:" + irn + ";TAN:" + invoice.SelectToken("seller.tan") + ";TOTAL:" + invoice["totalAmtPaid"]));
                    lock (m_Lock) m_Fiscalised[id] = invoice;
                }
                else
                {
                    allGood = false;
                    result["status"] = "ERROR";
                    result["errorMessages"] = new JArray(errors);
                }
                results.Add(result);
            }
            answer["status"] = allGood ? "SUCCESS" : "ERROR";
            answer["fiscalisedInvoices"] = results;
            return answer;
        }

        private static decimal Amount(JToken token, string name, List<string> errors)
        {
            decimal value;
            if (!decimal.TryParse((string)token[name] ?? "", NumberStyles.Number, CultureInfo.InvariantCulture, out value))
            {
                errors.Add(name + " is not an amount: " + token[name]);
            }
            return value;
        }

        private static readonly string[] s_Types = { "STD", "CRN", "DRN", "PRF", "TRN" };
        private static readonly string[] s_Transactions = { "B2C", "B2B", "B2G", "EXP" };
        private static readonly Dictionary<string, decimal> s_TaxRates = new Dictionary<string, decimal> { { "TC01", 0.15m }, { "TC02", 0m }, { "TC03", 0m } };

        /// <summary>The reasons an invoice is refused; empty when it is accepted.</summary>
        private List<string> Check(JObject invoice)
        {
            var errors = new List<string>();
            string id = (string)invoice["invoiceIdentifier"];
            if (string.IsNullOrWhiteSpace(id)) errors.Add("invoiceIdentifier is required.");
            else if (m_Fiscalised.ContainsKey(id)) errors.Add("invoiceIdentifier " + id + " was already fiscalised.");
            string type = (string)invoice["invoiceTypeDesc"];
            if (!s_Types.Contains(type)) errors.Add("invoiceTypeDesc must be one of " + string.Join(", ", s_Types) + ".");
            if (!s_Transactions.Contains((string)invoice["transactionType"])) errors.Add("transactionType must be one of " + string.Join(", ", s_Transactions) + ".");
            DateTime issued;
            if (!DateTime.TryParseExact((string)invoice["dateTimeInvoiceIssued"] ?? "", DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out issued)) errors.Add("dateTimeInvoiceIssued must be " + DateFormat + ".");

            var seller = invoice["seller"] as JObject;
            if (seller == null) errors.Add("seller is required.");
            else
            {
                string tan = (string)seller["tan"];
                if (string.IsNullOrEmpty(tan) || tan.Length != 8 || !tan.All(char.IsDigit)) errors.Add("seller.tan must be 8 digits.");
                if (string.IsNullOrWhiteSpace((string)seller["brn"])) errors.Add("seller.brn is required.");
                if (string.IsNullOrWhiteSpace((string)seller["name"])) errors.Add("seller.name is required.");
                if (string.IsNullOrWhiteSpace((string)seller["ebsCounterNo"])) errors.Add("seller.ebsCounterNo is required.");
            }
            if ((string)invoice["transactionType"] == "B2B")
            {
                var buyer = invoice["buyer"] as JObject;
                if (buyer == null || string.IsNullOrWhiteSpace((string)buyer["name"]) || string.IsNullOrWhiteSpace((string)buyer["brn"])) errors.Add("A B2B invoice needs the buyer's name and BRN.");
                else if ((string)buyer["buyerType"] == "VATR" && ((string)buyer["tan"] ?? "").Length != 8) errors.Add("A VAT-registered buyer needs an 8-digit TAN.");
            }
            if (type == "CRN" || type == "DRN")
            {
                string reference = (string)invoice["invoiceRefIdentifier"];
                if (string.IsNullOrEmpty(reference) || !m_Fiscalised.ContainsKey(reference)) errors.Add("A " + type + " must refer to a fiscalised invoice.");
                if (string.IsNullOrWhiteSpace((string)invoice["reasonStated"])) errors.Add("A " + type + " needs reasonStated.");
            }

            var items = invoice["itemList"] as JArray;
            if (items == null || items.Count == 0) { errors.Add("itemList is empty."); return errors; }
            decimal net = 0, vat = 0;
            foreach (var item in items)
            {
                string code = (string)item["taxCode"];
                decimal rate;
                if (!s_TaxRates.TryGetValue(code ?? "", out rate)) { errors.Add("Item " + item["itemNo"] + ": unknown taxCode " + code + "."); continue; }
                decimal quantity = Amount(item, "quantity", errors), unit = Amount(item, "unitPrice", errors), discount = Amount(item, "discount", errors);
                decimal itemNet = Amount(item, "amtWoVatCur", errors), itemVat = Amount(item, "vatAmt", errors), total = Amount(item, "totalPrice", errors);
                if (Math.Abs(quantity * unit - discount - itemNet) > 0.01m) errors.Add("Item " + item["itemNo"] + ": amtWoVatCur is not quantity x unitPrice - discount.");
                if (Math.Abs(Math.Round(itemNet * rate, 2) - itemVat) > 0.01m) errors.Add("Item " + item["itemNo"] + ": vatAmt does not fit " + code + ".");
                if (Math.Abs(itemNet + itemVat - total) > 0.01m) errors.Add("Item " + item["itemNo"] + ": totalPrice is not amtWoVatCur + vatAmt.");
                net += itemNet; vat += itemVat;
            }
            if (Math.Abs(net - Amount(invoice, "totalAmtWoVatCur", errors)) > 0.01m) errors.Add("totalAmtWoVatCur is not the sum of the items.");
            if (Math.Abs(vat - Amount(invoice, "totalVatAmount", errors)) > 0.01m) errors.Add("totalVatAmount is not the sum of the items.");
            if (Math.Abs(net + vat - Amount(invoice, "totalAmtPaid", errors)) > 0.01m) errors.Add("totalAmtPaid is not the total with VAT.");
            return errors;
        }
    }
}
