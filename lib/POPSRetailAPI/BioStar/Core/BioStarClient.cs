/*
 * Signs in by posting the account to api/login and keeping the session id from the answer's
 * header, then SendAsync attaches that id to each call. SendAsync signs in first when no session
 * is held and, when allowed, renews the session once after a 401. Every request goes through
 * SendRawAsync, which adds a per-request timeout to the caller's cancellation, and through
 * ThrowIfError, which turns a non-success status into RestApiException with the server's message
 * and code. The typed calls at the end build the JSON bodies for groups, devices, users and
 * fingerprint scanning or matching, and turn an empty answer into an empty collection or null.
 * Config drops the session, so a new account or server needs a fresh login.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using CYNERIXRetailAPI;
using CYNERIXRetailAPI.BioStar.DTOs;
using CYNERIXRetailAPI.BioStar.DTOs.RequestResponse;
using CYNERIXRetailAPI.BioStar.DTOs.RequestResponse.BaseClasses;
using Newtonsoft.Json;
using POPSRetailAPI.BioStar.DTOs;
using POPSRetailAPI.BioStar.DTOs.RequestResponse;
using POPSRetailAPI.BioStar.DTOs.RequestResponse.BaseClasses;

namespace POPSRetailAPI.BioStar.Core
{
    /// <summary>
    /// HTTP client of the BioStar access-control server (JSON over HTTP). A login (POST api/login)
    /// returns the session id in the "bs-session-id" header; every later call sends it back.
    /// </summary>
    public class BioStarClient : IDisposable
    {
        /// <summary>
        /// The same header name is read from the login answer and sent back on every later request.
        /// </summary>
        public const string SessionHeader = "bs-session-id";

        /// <summary>The address used when none is configured: the stand-in server on this machine.</summary>
        public const string DefaultAddress = "http://127.0.0.1:5180/";

        /// <summary>
        /// Created on first use by Client and shared by all requests of this object until Dispose.
        /// </summary>
        private HttpClient m_HttpClient;
        /// <summary>
        /// The session id from the last login; null means not signed in. Config and LogoutAsync
        /// clear it.
        /// </summary>
        private string m_SessionId;

        public string BaseAddress { get; private set; }
        public string LoginID { get; private set; }
        public string Password { get; private set; }
        /// <summary>
        /// LoginIfNotLogedIn checks this flag together with m_SessionId, so setting it to true
        /// alone does not skip a login.
        /// </summary>
        public bool LogedIn { get; set; }

        /// <summary>Time allowed for one request, in milliseconds.</summary>
        public int TimeoutMilliseconds { get; set; } = 60000;

        public BioStarClient()
        {
            // LoginID stays null here, so SendAsync will not sign in on its own until Config gives
            // an account.
            this.BaseAddress = NormalizeAddress(null);
        }

        public BioStarClient(string loginId, string password, string address, int timeoutMilliseconds)
        {
            this.TimeoutMilliseconds = timeoutMilliseconds;
            this.Config(loginId, password, address);
        }

        /// <summary>
        /// Sets the server and the account. The address may be a bare host ("127.0.0.1:5180") or a
        /// full URL; a bare host is taken as http.
        /// </summary>
        public void Config(string loginId, string password, string address)
        {
            this.LoginID = loginId;
            this.Password = password;
            this.BaseAddress = NormalizeAddress(address);
            // The session is cleared so the next call signs in to the new server or account
            // instead of sending the old id there.
            this.LogedIn = false;
            this.m_SessionId = null;
        }

        public static string NormalizeAddress(string address)
        {
            if (string.IsNullOrWhiteSpace(address)) address = DefaultAddress;
            address = address.Trim();
            if (!address.StartsWith("http://", StringComparison.OrdinalIgnoreCase) && !address.StartsWith("https://", StringComparison.OrdinalIgnoreCase))
            {
                address = "http://" + address;
            }
            // Paths are appended directly to the address, as in BaseAddress + "api/login", so it
            // must end with a slash.
            if (!address.EndsWith("/")) address += "/";
            return address;
        }

        private HttpClient Client
        {
            get
            {
                if (m_HttpClient == null)
                {
                    // Cookies are off so the session travels only in the header. The client's own
                    // timeout is infinite because SendRawAsync applies TimeoutMilliseconds per
                    // request with its own token.
                    m_HttpClient = new HttpClient(new HttpClientHandler { UseCookies = false }) { Timeout = System.Threading.Timeout.InfiniteTimeSpan };
                }
                return m_HttpClient;
            }
        }

        #region Login

        /// <summary>Signs in, trying up to <paramref name="tryCount"/> times. False when every try failed.</summary>
        public async Task<bool> LoginAsync(int tryCount, CancellationToken ct = default(CancellationToken))
        {
            Exception last = null;
            // A tryCount of 0 or less still makes one try.
            for (int i = 0; i < Math.Max(1, tryCount); i++)
            {
                ct.ThrowIfCancellationRequested();
                try
                {
                    await this.LoginOnceAsync(ct).ConfigureAwait(false);
                    return true;
                }
                catch (OperationCanceledException)
                {
                    // A cancellation by the caller is passed on; any other cancellation counts as
                    // a failed try and the loop goes on.
                    if (ct.IsCancellationRequested) throw;
                    last = new TimeoutException("BioStar server did not answer in time: " + this.BaseAddress);
                }
                catch (RestApiException ex) when (ex.StatusCode == HttpStatusCode.Unauthorized || ex.StatusCode == HttpStatusCode.Forbidden)
                {
                    // Wrong account: trying again cannot help.
                    return false;
                }
                catch (Exception ex)
                {
                    // Other errors count as a failed try, including the TimeoutException from
                    // SendRawAsync and a login answer without a session.
                    last = ex;
                }
            }
            // Reached only when every try failed; failure is reported as false, not thrown.
            return false;
        }

        public async Task<bool> LoginIfNotLogedIn(int tryCount, CancellationToken ct = default(CancellationToken))
        {
            // Already signed in, so no request is sent.
            if (this.LogedIn && !string.IsNullOrEmpty(m_SessionId)) return true;
            return await this.LoginAsync(tryCount, ct).ConfigureAwait(false);
        }

        /// <summary>
        /// Tries the given account on the given server without touching the current session.
        /// Throws with the server's message when it is refused.
        /// </summary>
        public async Task<bool> TestConfig(string loginId, string password, string address, int timeoutSeconds, CancellationToken ct)
        {
            // A separate client leaves this object's account, address and session untouched.
            // timeoutSeconds is turned into milliseconds, so 30 becomes 30000.
            using (var test = new BioStarClient(loginId, password, address, timeoutSeconds * 1000))
            {
                await test.LoginOnceAsync(ct).ConfigureAwait(false);
                // Logging out ends the test session at once. A refused login has already thrown
                // its RestApiException out of this method.
                await test.LogoutAsync(ct).ConfigureAwait(false);
                return true;
            }
        }

        private async Task LoginOnceAsync(CancellationToken ct)
        {
            // Serialized as {"User":{"login_id":...,"password":...}}.
            var body = new { User = new { login_id = this.LoginID, password = this.Password } };
            using (var request = new HttpRequestMessage(HttpMethod.Post, this.BaseAddress + "api/login"))
            {
                request.Content = new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json");
                using (var response = await this.SendRawAsync(request, ct).ConfigureAwait(false))
                {
                    string text = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    // The status is checked before the header, so a refused login throws with the
                    // server's message and its 401 or 403, which makes LoginAsync stop trying.
                    ThrowIfError(response, text);
                    IEnumerable<string> values;
                    // A success answer without a session id still fails, and LogedIn stays
                    // unchanged.
                    if (!response.Headers.TryGetValues(SessionHeader, out values) || string.IsNullOrEmpty(values.FirstOrDefault()))
                    {
                        throw new RestApiException("BioStar server gave no session", response.StatusCode, null, text);
                    }
                    m_SessionId = values.First();
                    this.LogedIn = true;
                }
            }
        }

        public async Task LogoutAsync(CancellationToken ct = default(CancellationToken))
        {
            // With no session there is nothing to end, so no request is sent.
            if (string.IsNullOrEmpty(m_SessionId)) return;
            try
            {
                // reLogin false and the "api/logout" path keep SendAsync from signing in or
                // renewing a session just to log out.
                await this.SendAsync<BS_ResponseBase>(HttpMethod.Post, "api/logout", null, ct, false).ConfigureAwait(false);
            }
            finally
            {
                // The session is cleared even when the logout request fails or times out, so the
                // next call signs in afresh.
                m_SessionId = null;
                this.LogedIn = false;
            }
        }

        #endregion

        #region Requests

        public Task<T> GetAsync<T>(string path, CancellationToken ct, bool reLogin = true)
        {
            return this.SendAsync<T>(HttpMethod.Get, path, null, ct, reLogin);
        }

        public Task<T> PostAsync<T>(string path, object body, CancellationToken ct, bool reLogin = true)
        {
            return this.SendAsync<T>(HttpMethod.Post, path, body, ct, reLogin);
        }

        public Task<T> PutAsync<T>(string path, object body, CancellationToken ct, bool reLogin = true)
        {
            return this.SendAsync<T>(HttpMethod.Put, path, body, ct, reLogin);
        }

        public Task<T> DeleteAsync<T>(string path, CancellationToken ct, bool reLogin = true)
        {
            return this.SendAsync<T>(HttpMethod.Delete, path, null, ct, reLogin);
        }

        /// <summary>
        /// Sends one call with the session. Without a session it signs in first; with
        /// <paramref name="reLogin"/> an expired session (401) is renewed once and the call repeated.
        /// </summary>
        public async Task<T> SendAsync<T>(HttpMethod method, string path, object body, CancellationToken ct, bool reLogin)
        {
            // An automatic sign-in happens only when an account is set, and never for the logout
            // path.
            if (string.IsNullOrEmpty(m_SessionId) && !string.IsNullOrEmpty(this.LoginID) && path != "api/logout")
            {
                await this.LoginOnceAsync(ct).ConfigureAwait(false);
            }
            // The loop runs at most twice: attempt 1 happens only after a 401 on attempt 0 led to
            // a new login.
            for (int attempt = 0; ; attempt++)
            {
                // A new request is built for each attempt because HttpClient will not send the
                // same request message twice. TrimStart makes "/api/users" and "api/users" give
                // the same URL.
                using (var request = new HttpRequestMessage(method, this.BaseAddress + path.TrimStart('/')))
                {
                    // The id is read again on each attempt, so the retry carries the id from the
                    // renewed login.
                    if (!string.IsNullOrEmpty(m_SessionId)) request.Headers.Add(SessionHeader, m_SessionId);
                    if (body != null)
                    {
                        request.Content = new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json");
                    }
                    using (var response = await this.SendRawAsync(request, ct).ConfigureAwait(false))
                    {
                        string text = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                        // A second 401, or a 401 with reLogin false, falls through to ThrowIfError
                        // and throws RestApiException with Unauthorized.
                        if (response.StatusCode == HttpStatusCode.Unauthorized && reLogin && attempt == 0 && !string.IsNullOrEmpty(this.LoginID))
                        {
                            this.LogedIn = false;
                            await this.LoginOnceAsync(ct).ConfigureAwait(false);
                            continue;
                        }
                        ThrowIfError(response, text);
                        // An empty body gives default(T), which is null for the response classes;
                        // callers such as ListAGs turn that into an empty collection.
                        if (string.IsNullOrWhiteSpace(text)) return default(T);
                        return JsonConvert.DeserializeObject<T>(text);
                    }
                }
            }
        }

        private async Task<HttpResponseMessage> SendRawAsync(HttpRequestMessage request, CancellationToken ct)
        {
            // The linked token fires when either the caller cancels or the per-request timer runs
            // out.
            using (var timeout = new CancellationTokenSource(this.TimeoutMilliseconds))
            using (var linked = CancellationTokenSource.CreateLinkedTokenSource(ct, timeout.Token))
            {
                try
                {
                    return await this.Client.SendAsync(request, linked.Token).ConfigureAwait(false);
                }
                catch (OperationCanceledException) when (timeout.IsCancellationRequested && !ct.IsCancellationRequested)
                {
                    // Only the timer fired, so the caller gets a TimeoutException, while a
                    // cancellation by the caller still surfaces as OperationCanceledException.
                    throw new TimeoutException("BioStar server did not answer in time: " + this.BaseAddress);
                }
            }
        }

        private static void ThrowIfError(HttpResponseMessage response, string text)
        {
            BS_ResponseBase status = null;
            try
            {
                // The body is parsed only when it looks like a JSON object, and a parse error is
                // ignored, so the status code alone then decides.
                if (!string.IsNullOrWhiteSpace(text) && text.TrimStart().StartsWith("{")) status = JsonConvert.DeserializeObject<BS_ResponseBase>(text);
            }
            catch (JsonException)
            {
            }
            // A success status returns here whatever code the body holds.
            if (response.IsSuccessStatusCode) return;
            string message = status?.Response?.Message;
            // Example: a 500 with no message in the body gives "BioStar server error 500 Internal
            // Server Error".
            if (string.IsNullOrEmpty(message)) message = "BioStar server error " + (int)response.StatusCode + " " + response.ReasonPhrase;
            throw new RestApiException(message, response.StatusCode, status?.Response?.Code, text);
        }

        #endregion

        #region Calls

        public async Task<BS_Collection<BS_AG>> ListAGs(CancellationToken ct)
        {
            var r = await this.GetAsync<ListAGsResponse>("api/access_groups", ct).ConfigureAwait(false);
            // A null answer becomes an empty collection, so callers can enumerate the result
            // without a null check.
            return r?.AccessGroupCollection ?? new BS_Collection<BS_AG>();
        }

        public async Task<BS_Collection<BS_UG>> ListUGs(CancellationToken ct)
        {
            var r = await this.GetAsync<ListUGsResponse>("api/user_groups", ct).ConfigureAwait(false);
            return r?.UserGroupCollection ?? new BS_Collection<BS_UG>();
        }

        public async Task<BS_Collection<BS_Device>> ListAllAddedDevices(CancellationToken ct)
        {
            var r = await this.GetAsync<ListDevicesResponse>("api/devices", ct).ConfigureAwait(false);
            return r?.DeviceCollection ?? new BS_Collection<BS_Device>();
        }

        public Task<ListAllUsersV2Response> GetAllUsersAsync(ListAllUsersV2Request request, CancellationToken ct)
        {
            // A null request is replaced by a default search request.
            return this.PostAsync<ListAllUsersV2Response>("api/v2/users/search", request ?? new ListAllUsersV2Request(), ct);
        }

        /// <summary>One user with its fingerprint templates; null when the server has no such user.</summary>
        public async Task<BS_User> GetSingleUserAsync(string userId, CancellationToken ct = default(CancellationToken))
        {
            try
            {
                // Escaping keeps an id with spaces or slashes as one path segment; a null id
                // becomes empty.
                var r = await this.GetAsync<SingleUserResponse>("api/users/" + Uri.EscapeDataString(userId ?? ""), ct).ConfigureAwait(false);
                return r?.User;
            }
            catch (RestApiException ex) when (ex.StatusCode == HttpStatusCode.NotFound)
            {
                // Only a 404 means "no such user"; other errors propagate.
                return null;
            }
        }

        /// <summary>Reads the finger now on the sensor of a device added to the server.</summary>
        public async Task<BS_ScannedFingerprint> ScanFingerprintAsync(string deviceId, int enrollQuality, bool rawImage, CancellationToken ct)
        {
            // The quality is sent as text, so 80 becomes "80".
            var body = new { ScanFingerprintOption = new { enroll_quality = enrollQuality.ToString(), raw_image = rawImage } };
            var r = await this.PostAsync<ScanFingerprintResponse>("api/devices/" + Uri.EscapeDataString(deviceId ?? "") + "/scan_fingerprint", body, ct).ConfigureAwait(false);
            return r?.FingerprintTemplate;
        }

        /// <summary>True when the server matches the two templates as the same finger.</summary>
        public async Task<bool> VerifyFingerprintAsync(string template0, string template1, string securityLevel, CancellationToken ct)
        {
            var body = new { VerifyFingerprintOption = new { security_level = securityLevel, template0 = template0, template1 = template1 } };
            try
            {
                var r = await this.PostAsync<BS_ResponseBase>("api/server_matching/verify_fingerprint", body, ct).ConfigureAwait(false);
                // A 404 from the matcher counts as no match rather than an error.
                return r != null && r.IsSuccess;
            }
            catch (RestApiException ex) when (ex.StatusCode == HttpStatusCode.NotFound)
            {
                return false;
            }
        }

        /// <summary>The users of the server holding a finger that matches the template.</summary>
        public async Task<List<BS_User>> IdentifyFingerprintAsync(string template0, string securityLevel, CancellationToken ct)
        {
            var body = new { IdentifyFingerprintOption = new { security_level = securityLevel, template0 = template0 } };
            var r = await this.PostAsync<IdentifyFingerprintResponse>("api/server_matching/identify_fingerprint", body, ct).ConfigureAwait(false);
            // No match gives an empty list; BioStarFingerPrintDevice.VerifyDuplicateFingerprint
            // decides by its count.
            return r?.UserCollection?.Rows ?? new List<BS_User>();
        }

        #endregion

        public void Dispose()
        {
            // This releases only the HTTP client and does not end the server session;
            // BioStarFingerPrintDevice.Close calls LogoutAsync first. A later call would create a
            // new client through Client.
            m_HttpClient?.Dispose();
            m_HttpClient = null;
        }
    }
}
