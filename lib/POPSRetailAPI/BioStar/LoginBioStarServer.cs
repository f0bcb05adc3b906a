using System;
using System.Threading;
using System.Threading.Tasks;
using CYNERIXRetailAPI.BioStar;
using Retail.Util;

namespace Retail.Object
{
    /// <summary>
    /// The BioStar server settings kept by the login screen (frmBioStarLogin) in the setting row
    /// BASD "A0223": Field1 server address, Field2 login id, Field3 password (encrypted),
    /// Field4 active flag.
    /// </summary>
    public class BioStarServerOptions
    {
        public const string BASCode = "A0223";

        public bool IsActive { get; set; }
        public string Address { get; set; }
        public string LoginID { get; set; }
        public string Password { get; set; }
    }

    /// <summary>
    /// The program-wide BioStar session. API is configured from the saved settings the first time
    /// it is used; the login screen may configure it again.
    /// </summary>
    public class LoginBioStarServer
    {
        private static readonly object s_Lock = new object();
        private static LoginBioStarServer s_Instance;
        private BioStarAPI m_API;

        public static LoginBioStarServer Instance
        {
            get
            {
                lock (s_Lock)
                {
                    if (s_Instance == null) s_Instance = new LoginBioStarServer();
                    return s_Instance;
                }
            }
        }

        /// <summary>The saved settings, read afresh on every call.</summary>
        public static BioStarServerOptions APIServerOptions
        {
            get
            {
                var options = new BioStarServerOptions();
                BASD basd = VarObject.g_BasInfo?.GetBASD(BioStarServerOptions.BASCode);
                if (basd == null) return options;
                options.IsActive = ConvertUtil.Instance.ToBoolean(basd.Field4);
                options.Address = basd.Field1;
                options.LoginID = basd.Field2;
                options.Password = string.IsNullOrEmpty(basd.Field3) ? "" : EncryptUtil.Instance.DecryptString(basd.Field3);
                return options;
            }
        }

        public BioStarAPI API
        {
            get
            {
                lock (s_Lock)
                {
                    if (m_API == null)
                    {
                        m_API = new BioStarAPI();
                        this.ApplyOptions(m_API);
                    }
                    return m_API;
                }
            }
        }

        private void ApplyOptions(BioStarAPI api)
        {
            var options = APIServerOptions;
            if (!string.IsNullOrWhiteSpace(options.Address) || !string.IsNullOrWhiteSpace(options.LoginID))
            {
                api.Config(options.LoginID, options.Password, options.Address);
            }
        }

        /// <summary>
        /// Signs in with the saved settings when they are active (the login screen may just have
        /// changed them). False when the settings are not active or the server refuses.
        /// </summary>
        public async Task<bool> CheckLogin(int tryCount, CancellationToken ct)
        {
            var options = APIServerOptions;
            if (!options.IsActive) return false;
            var api = this.API;
            if (!api.LogedIn || !string.Equals(BioStarAPI.NormalizeAddress(options.Address), api.BaseAddress, StringComparison.OrdinalIgnoreCase) || options.LoginID != api.LoginID || options.Password != api.Password)
            {
                api.Config(options.LoginID, options.Password, options.Address);
            }
            return await api.LoginIfNotLogedIn(tryCount, ct).ConfigureAwait(false);
        }
    }
}
