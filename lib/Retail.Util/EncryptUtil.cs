using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Retail.Util
{
    /// <summary>
    /// Encrypts stored credentials (server passwords in settings and store rows): AES-256-CBC with a key
    /// derived by PBKDF2 from the installation's key text, a random IV per value and an HMAC-SHA256 tag;
    /// the result is Base64 of IV + cipher text + tag.
    /// </summary>
    public class EncryptUtil
    {
        public static EncryptUtil Instance { get; } = new EncryptUtil();

        private static readonly byte[] s_Salt = Encoding.UTF8.GetBytes("Retail.Util.EncryptUtil.v1");
        private string m_KeyText = "Retail-Installation-Key";
        private byte[] m_EncKey;
        private byte[] m_MacKey;

        /// <summary>The key text of the installation; set it before reading or writing credentials.</summary>
        public string KeyText
        {
            get { return this.m_KeyText; }
            set { this.m_KeyText = value ?? string.Empty; this.m_EncKey = null; this.m_MacKey = null; }
        }

        private void DeriveKeys()
        {
            if (this.m_EncKey != null) return;
            using (Rfc2898DeriveBytes pbkdf2 = new Rfc2898DeriveBytes(this.m_KeyText, s_Salt, 10000))
            {
                byte[] keys = pbkdf2.GetBytes(64);
                this.m_EncKey = new byte[32];
                this.m_MacKey = new byte[32];
                Buffer.BlockCopy(keys, 0, this.m_EncKey, 0, 32);
                Buffer.BlockCopy(keys, 32, this.m_MacKey, 0, 32);
            }
        }

        public string EncryptString(string plaintext)
        {
            if (string.IsNullOrEmpty(plaintext)) return string.Empty;
            this.DeriveKeys();
            using (Aes aes = Aes.Create())
            {
                aes.Key = this.m_EncKey;
                aes.GenerateIV();
                byte[] data = Encoding.UTF8.GetBytes(plaintext);
                byte[] cipher;
                using (ICryptoTransform encryptor = aes.CreateEncryptor())
                    cipher = encryptor.TransformFinalBlock(data, 0, data.Length);
                byte[] body = new byte[aes.IV.Length + cipher.Length];
                Buffer.BlockCopy(aes.IV, 0, body, 0, aes.IV.Length);
                Buffer.BlockCopy(cipher, 0, body, aes.IV.Length, cipher.Length);
                byte[] tag;
                using (HMACSHA256 hmac = new HMACSHA256(this.m_MacKey)) tag = hmac.ComputeHash(body);
                byte[] result = new byte[body.Length + tag.Length];
                Buffer.BlockCopy(body, 0, result, 0, body.Length);
                Buffer.BlockCopy(tag, 0, result, body.Length, tag.Length);
                return Convert.ToBase64String(result);
            }
        }

        /// <summary>The plain text; throws CryptographicException where the value was not made by EncryptString with this key.</summary>
        public string DecryptString(string ciphertext)
        {
            if (string.IsNullOrEmpty(ciphertext)) return string.Empty;
            this.DeriveKeys();
            byte[] all;
            try { all = Convert.FromBase64String(ciphertext); }
            catch (FormatException ex) { throw new CryptographicException("The value is not an encrypted text.", ex); }
            if (all.Length < 16 + 16 + 32) throw new CryptographicException("The value is not an encrypted text.");
            int bodylength = all.Length - 32;
            byte[] expected;
            using (HMACSHA256 hmac = new HMACSHA256(this.m_MacKey)) expected = hmac.ComputeHash(all, 0, bodylength);
            int diff = 0;
            for (int i = 0; i < 32; i++) diff |= expected[i] ^ all[bodylength + i];
            if (diff != 0) throw new CryptographicException("The encrypted text does not match the key.");
            using (Aes aes = Aes.Create())
            {
                aes.Key = this.m_EncKey;
                byte[] iv = new byte[16];
                Buffer.BlockCopy(all, 0, iv, 0, 16);
                aes.IV = iv;
                using (ICryptoTransform decryptor = aes.CreateDecryptor())
                {
                    byte[] plain = decryptor.TransformFinalBlock(all, 16, bodylength - 16);
                    return Encoding.UTF8.GetString(plain);
                }
            }
        }
    }
}
