using System;
using System.Net.Http;

namespace POPSRetailAPI
{
    /// <summary>
    /// Calls to the product's own web server (the same server as the licence check). The address
    /// is a setting (environment RETAIL_LICENCE_SERVER), 127.0.0.1 by default.
    /// </summary>
    public static class REST_Helper
    {
        public static int TimeoutMilliseconds { get; set; } = 5000;

        /// <summary>
        /// The address of the "what's new" page, as the server gives it (a JSON string, so it may
        /// come quoted).
        /// </summary>
        public static string GetNewsUrl()
        {
            using (var client = new HttpClient { Timeout = TimeSpan.FromMilliseconds(TimeoutMilliseconds) })
            using (var response = client.GetAsync(POPsMiddleEast_Certify.Helper.ActiviationHelper.ServerAddress + "api/news/url").GetAwaiter().GetResult())
            {
                response.EnsureSuccessStatusCode();
                return response.Content.ReadAsStringAsync().GetAwaiter().GetResult().Trim();
            }
        }
    }
}
