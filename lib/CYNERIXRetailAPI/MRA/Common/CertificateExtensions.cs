using System;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.RegularExpressions;

namespace CYNERIXRetailAPI.MRA.Common
{
    /// <summary>What ucStoreMRA keeps of the tax office's certificate.</summary>
    public class CertificateDetails
    {
        /// <summary>The certificate itself, base64 of its DER bytes.</summary>
        public string PublicKey { get; set; }
        /// <summary>The private key when the file carries one (RSA key XML), else empty.</summary>
        public string PrivateKey { get; set; }
        public DateTime CertificateExpiryDate { get; set; }
    }

    /// <summary>Reads certificate and key files (.crt/.cer in DER or PEM, .pfx/.p12, .pem).</summary>
    public static class CertificateExtensions
    {
        public static CertificateDetails RetrieveCertificateDetails(string fileName, string password)
        {
            X509Certificate2 certificate = Load(fileName, password);
            var details = new CertificateDetails
            {
                PublicKey = Convert.ToBase64String(certificate.RawData),
                CertificateExpiryDate = certificate.NotAfter,
                PrivateKey = "",
            };
            if (certificate.HasPrivateKey)
            {
                try { details.PrivateKey = certificate.PrivateKey.ToXmlString(true); } catch (CryptographicException) { }
            }
            return details;
        }

        /// <summary>
        /// The private key of a .pfx/.p12 file (as RSA key XML) or the PEM text of a .pem key file.
        /// Empty when the file holds none.
        /// </summary>
        public static string RetrievePrivateKey(string fileName, string password)
        {
            byte[] bytes = File.ReadAllBytes(fileName);
            string text = Encoding.ASCII.GetString(bytes);
            Match pem = Regex.Match(text, "-----BEGIN (RSA |ENCRYPTED )?PRIVATE KEY-----[^-]+-----END (RSA |ENCRYPTED )?PRIVATE KEY-----");
            if (pem.Success) return pem.Value;
            var certificate = new X509Certificate2(bytes, password ?? "", X509KeyStorageFlags.Exportable);
            if (!certificate.HasPrivateKey) return "";
            return certificate.PrivateKey.ToXmlString(true);
        }

        /// <summary>The certificate saved by RetrieveCertificateDetails (base64 DER).</summary>
        public static X509Certificate2 FromBase64(string publicKey)
        {
            return new X509Certificate2(Convert.FromBase64String(publicKey));
        }

        private static X509Certificate2 Load(string fileName, string password)
        {
            byte[] bytes = File.ReadAllBytes(fileName);
            string text = Encoding.ASCII.GetString(bytes);
            Match pem = Regex.Match(text, "-----BEGIN CERTIFICATE-----([^-]+)-----END CERTIFICATE-----");
            if (pem.Success)
            {
                return new X509Certificate2(Convert.FromBase64String(Regex.Replace(pem.Groups[1].Value, "\\s", "")));
            }
            if (string.IsNullOrEmpty(password)) return new X509Certificate2(bytes);
            return new X509Certificate2(bytes, password, X509KeyStorageFlags.Exportable);
        }
    }
}
