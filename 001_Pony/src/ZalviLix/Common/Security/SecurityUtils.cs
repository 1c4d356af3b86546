using System;
using System.Security.Cryptography;
using System.Text;

namespace ZalviLix.Common.Security
{
    /// <summary>
    /// Encryption helpers for what the program sends to its servers.
    /// </summary>
    public static class SecurityUtils
    {
        /// <summary>
        /// Encrypts the text (UTF-8, PKCS#1 v1.5 padding) with the RSA public key given as XML and returns it as base64.
        /// </summary>
        public static string EncryptStringRSA(string text, string publicKeyXml)
        {
            using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider())
            {
                rsa.FromXmlString(publicKeyXml);
                return Convert.ToBase64String(rsa.Encrypt(Encoding.UTF8.GetBytes(text), false));
            }
        }
    }
}
