using System;
using System.Security.Cryptography;
using System.Text;

namespace Syvetix.GSUtils
{
    /// <summary>
    /// Encrypts values, such as a password, before they are written to a log or a mail, so that
    /// they never appear in clear.
    /// </summary>
    public static class Crypto
    {
        private static readonly byte[] salt = Encoding.ASCII.GetBytes("GSUtils.Crypto");
        private const string passphrase = "Syvetix GSUtils argument encryption";

        /// <summary>
        /// Encrypts text with AES-256 under the utilities' own key and a fresh IV, and returns
        /// the IV followed by the cipher text, in Base64.
        /// </summary>
        public static string EncryptArgs(string text)
        {
            using (Rfc2898DeriveBytes keyBytes = new Rfc2898DeriveBytes(passphrase, salt, 1000))
            using (Aes aes = Aes.Create())
            {
                aes.Key = keyBytes.GetBytes(32);
                aes.GenerateIV();
                byte[] plain = Encoding.UTF8.GetBytes(text ?? "");
                using (ICryptoTransform encryptor = aes.CreateEncryptor())
                {
                    byte[] cipher = encryptor.TransformFinalBlock(plain, 0, plain.Length);
                    byte[] result = new byte[aes.IV.Length + cipher.Length];
                    aes.IV.CopyTo(result, 0);
                    cipher.CopyTo(result, aes.IV.Length);
                    return Convert.ToBase64String(result);
                }
            }
        }
    }
}
