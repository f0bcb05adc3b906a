namespace CYNERIXRetailAPI.MRA
{
    /// <summary>
    /// The account of one till with the tax office's e-invoicing service, and where its session
    /// token is kept between calls.
    /// </summary>
    public interface IMRAServiceProvider
    {
        string Store_Code { get; set; }
        string POS_Code { get; set; }
        /// <summary>The tax office's certificate (base64 DER), as CertificateDetails.PublicKey.</summary>
        string PublicKeyCert { get; set; }
        string PublicKeyCert_ExpiaryDate { get; set; }
        string PublicKeyCert_Password { get; set; }
        string PrivateKey { get; set; }
        /// <summary>The till's EBS MRA id.</summary>
        string MRAID { get; set; }
        string UserName { get; set; }
        string Password { get; set; }
        string Areacode { get; set; }
        string CuurentToken { get; set; }
        /// <summary>yyyyMMdd HH:mm:ss</summary>
        string Token_ExpairayDate { get; set; }
        /// <summary>The key (base64) the service gave with the token, for encrypting invoices.</summary>
        string MRAKey { get; set; }

        /// <summary>Keeps a new token; called by MRAClient after each token request.</summary>
        void SaveToken(string token, string expiryDate, string key);
    }

    /// <summary>
    /// A provider for trying an account from the set-up screen: values as typed, the token kept
    /// only in memory.
    /// </summary>
    public class MRA_Test_ServiceProvider : IMRAServiceProvider
    {
        public string Store_Code { get; set; }
        public string POS_Code { get; set; }
        public string PublicKeyCert { get; set; }
        public string PublicKeyCert_ExpiaryDate { get; set; }
        public string PublicKeyCert_Password { get; set; }
        public string PrivateKey { get; set; }
        public string MRAID { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public string Areacode { get; set; }
        public string CuurentToken { get; set; }
        public string Token_ExpairayDate { get; set; }
        public string MRAKey { get; set; }

        public void SaveToken(string token, string expiryDate, string key)
        {
            this.CuurentToken = token;
            this.Token_ExpairayDate = expiryDate;
            this.MRAKey = key;
        }
    }
}
