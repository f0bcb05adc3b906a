using System;
using System.Security.Cryptography;
using System.Text;

namespace Encrypt
{
    /// <summary>
    /// Encodes login passwords for storage: SHA-256 of the UTF-8 text, as 64 lower-case hex digits.
    /// The same text always gives the same code, so a login compares codes; the text cannot be read back.
    /// </summary>
    public class cEncrypt
    {
        public string Encoding(string text)
        {
            using (SHA256 sha = SHA256.Create())
            {
                byte[] hash = sha.ComputeHash(System.Text.Encoding.UTF8.GetBytes(text ?? string.Empty));
                StringBuilder builder = new StringBuilder(hash.Length * 2);
                foreach (byte b in hash) builder.Append(b.ToString("x2"));
                return builder.ToString();
            }
        }
    }

    /// <summary>A template read by the iris reader.</summary>
    public class ReturnData
    {
        public byte[] RxTemplateData { get; set; }
        public int RxTemplateLength { get; set; }
    }

    /// <summary>
    /// The iris reader. No reader driver is part of this program, so the device reports itself as not
    /// connected (USBStatus false) and every scan fails.
    /// </summary>
    public class Iris
    {
        public bool USBStatus { get; private set; }

        public void Open()
        {
            this.USBStatus = false;
        }

        public void Close()
        {
            this.USBStatus = false;
        }

        public bool RegiIris(string loginid)
        {
            return this.USBStatus;
        }

        public ReturnData ReRegiIris()
        {
            return null;
        }
    }

    /// <summary>Models of label scale the weight-scale sync supports.</summary>
    public enum WeightScaleModel
    {
        Rongta = 0
    }
}
