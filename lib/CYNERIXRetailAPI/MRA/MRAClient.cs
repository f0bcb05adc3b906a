/*
 * Talks to the e-invoicing service with JSON POSTs: GetTokenAsync reuses the token kept by the
 * IMRAServiceProvider while it has more than a minute left, or else asks for a new one and hands
 * it to SaveToken. TransmitAsync calls GetTokenAsync first, so the token and MRAKey are current
 * before an invoice list is hashed and encrypted. SendAsync builds a fresh request for each call
 * with the account headers and turns the answer text into the expected type. The provider holds
 * all session state; the client keeps only the address and the timeout.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using CYNERIXRetailAPI.MRA.Models;
using Newtonsoft.Json;

namespace CYNERIXRetailAPI.MRA
{
    /// <summary>
    /// Client of the tax office's e-invoicing service: a token request with the till's account,
    /// then invoices sent as AES-encrypted JSON with the key that came with the token, and a
    /// SHA-256 hash of the plain JSON. The service address is a setting (environment
    /// RETAIL_MRA_SERVER), 127.0.0.1 by default.
    /// </summary>
    public class MRAClient
    {
        public const string DefaultServerAddress = "http://127.0.0.1:5181/";
        /// <summary>
        /// Used both to parse the stored token expiry and to stamp request and invoice times:
        /// four-digit year, month, day, a space, then 24-hour time.
        /// </summary>
        public const string DateFormat = "yyyyMMdd HH:mm:ss";

        private readonly IMRAServiceProvider m_Provider;

        public string ServerAddress { get; set; }
        /// <summary>
        /// HttpClient timeout for each request, 30 seconds unless changed.
        /// </summary>
        public int TimeoutMilliseconds { get; set; } = 30000;

        public MRAClient(IMRAServiceProvider provider)
        {
            m_Provider = provider ?? throw new ArgumentNullException(nameof(provider));
            // Read once, at construction; changing the variable later does not affect this
            // instance.
            string address = Environment.GetEnvironmentVariable("RETAIL_MRA_SERVER");
            if (string.IsNullOrWhiteSpace(address)) address = DefaultServerAddress;
            this.ServerAddress = address.EndsWith("/") ? address : address + "/";
        }

        /// <summary>
        /// True only when the token and key are both present and the stored expiry parses in
        /// DateFormat and lies more than one minute ahead; a missing or unparsable expiry counts as
        /// expired and forces a new token request.
        /// </summary>
        private bool TokenValid()
        {
            DateTime expiry;
            return !string.IsNullOrEmpty(m_Provider.CuurentToken) && !string.IsNullOrEmpty(m_Provider.MRAKey)
                && DateTime.TryParseExact(m_Provider.Token_ExpairayDate, DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out expiry)
                && expiry > DateTime.Now.AddMinutes(1);
        }

        public async Task<string> GetTokenAsync(CancellationToken ct)
        {
            if (this.TokenValid()) return m_Provider.CuurentToken;
            var body = new
            {
                requestId = Guid.NewGuid().ToString("N"),
                payload = new { username = m_Provider.UserName, password = m_Provider.Password, refreshToken = false },
            };
            // The token request is the one call sent without the token header.
            var answer = await this.SendAsync<MRA_TokenResponse>("einvoice-token-service/token-api/generate-token", body, false, ct).ConfigureAwait(false);
            // A null answer, a status other than SUCCESS (in any case) or an empty token raises
            // RestApiException with the errors joined by "; "; nothing is saved then, so the
            // provider keeps its old values.
            if (answer == null || !string.Equals(answer.status, "SUCCESS", StringComparison.OrdinalIgnoreCase) || string.IsNullOrEmpty(answer.token))
            {
                throw new RestApiException("Token refused: " + string.Join("; ", answer?.errors ?? new List<string>()), System.Net.HttpStatusCode.OK, answer?.status, null);
            }
            // TokenValid, the token header and Encrypt all read these values back from the
            // provider.
            m_Provider.SaveToken(answer.token, answer.expiryDate, answer.key);
            return answer.token;
        }

        public async Task<MRA_TransmitResponse> TransmitAsync(List<MRA_Invoice> invoices, CancellationToken ct)
        {
            // The result is not used here; the call only makes sure the provider holds a live
            // token and key.
            await this.GetTokenAsync(ct).ConfigureAwait(false);
            // The hash and the ciphertext are both made from this one JSON string, so they
            // describe the same UTF-8 text.
            string json = JsonConvert.SerializeObject(invoices);
            var body = new
            {
                requestId = Guid.NewGuid().ToString("N"),
                requestDateTime = DateTime.Now.ToString(DateFormat, CultureInfo.InvariantCulture),
                signedHash = Sha256Base64(json),
                encryptedInvoice = Encrypt(json, m_Provider.MRAKey),
            };
            return await this.SendAsync<MRA_TransmitResponse>("realtime/invoice/transmit", body, true, ct).ConfigureAwait(false);
        }

        private async Task<T> SendAsync<T>(string path, object body, bool withToken, CancellationToken ct)
        {
            // A new HttpClient for each call, disposed together with the request and the response.
            using (var client = new HttpClient { Timeout = TimeSpan.FromMilliseconds(this.TimeoutMilliseconds) })
            using (var request = new HttpRequestMessage(HttpMethod.Post, this.ServerAddress + path))
            {
                request.Headers.Add("username", m_Provider.UserName ?? "");
                request.Headers.Add("ebsMraId", m_Provider.MRAID ?? "");
                request.Headers.Add("areaCode", m_Provider.Areacode ?? "");
                if (withToken) request.Headers.Add("token", m_Provider.CuurentToken ?? "");
                request.Content = new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json");
                using (var response = await client.SendAsync(request, ct).ConfigureAwait(false))
                {
                    string text = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    // Only a failing status with an empty body throws; a failing status that has
                    // text is still deserialized, so callers see the service's own status and
                    // errors.
                    if (!response.IsSuccessStatusCode && string.IsNullOrWhiteSpace(text))
                    {
                        throw new RestApiException("MRA service error " + (int)response.StatusCode, response.StatusCode, null, text);
                    }
                    return JsonConvert.DeserializeObject<T>(text);
                }
            }
        }

        /// <summary>
        /// Base64 of the 32-byte SHA-256 of the UTF-8 text, so always 44 characters.
        /// </summary>
        public static string Sha256Base64(string text)
        {
            using (var sha = SHA256.Create())
            {
                return Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(text)));
            }
        }

        /// <summary>
        /// The key must decode to 16, 24 or 32 bytes, or setting Key throws. With PKCS7 the output
        /// is the UTF-8 length rounded up to the next multiple of 16, and a full extra block when
        /// the length already is one: 20 bytes give 32, and 32 give 48, before base64.
        /// </summary>
        public static string Encrypt(string text, string base64Key)
        {
            using (var aes = Aes.Create())
            {
                aes.Key = Convert.FromBase64String(base64Key);
                aes.Mode = CipherMode.ECB;
                aes.Padding = PaddingMode.PKCS7;
                byte[] plain = Encoding.UTF8.GetBytes(text);
                using (var encryptor = aes.CreateEncryptor())
                {
                    return Convert.ToBase64String(encryptor.TransformFinalBlock(plain, 0, plain.Length));
                }
            }
        }
    }
}
