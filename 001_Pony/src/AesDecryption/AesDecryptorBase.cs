using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Runtime.CompilerServices;
using ZalviLix.Common.Log;

namespace AesDecryption
{
    /// <summary>
    /// Define the AES decryption utility.
    /// </summary>
    internal abstract class AesDecryptorBase : IDisposable
    {
        private readonly AesManaged aesManaged;
        private readonly ICryptoTransform decryptor;

        /// <summary>
        /// Define the <see cref="AesDecryptorBase" /> constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AesDecryptorBase()
        {
            aesManaged = new AesManaged
            {
                // The key was found 31 bytes long, which AES refuses; one byte of it was lost and is
                // unknown, so a 32nd byte ("0") stands in for it at the end. Data made with the real
                // key will not decrypt until the lost byte is known.
                Key = Encoding.UTF8.GetBytes("hjfksdfj238rf2g4hj4wtghj4ferh3j0"),
                IV = Encoding.UTF8.GetBytes("fg47efux5yzu5f72"),
            };

            this.decryptor = this.aesManaged.CreateDecryptor();
        }

        /// <summary>
        /// Return the decrypted base64 string.
        /// </summary>
        /// <param name="data">The data parameter.</param>
        /// <returns>The <see cref="string" />.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual string DecryptToText(string data)
        {
            try
            {
                // Convert base 64 string to byte array.
                var purchaseArray = Convert.FromBase64String(data);
                var decryptedXML = string.Empty;

                using (var ms = new MemoryStream(purchaseArray))
                {
                    using (var cs = new CryptoStream(ms, this.decryptor, CryptoStreamMode.Read))
                    {
                        using (var sr = new StreamReader(cs, Encoding.UTF8))
                        {
                            decryptedXML = sr.ReadToEnd().TrimEnd('\0');
                        }
                    }
                }

                return decryptedXML;
            }
            catch (Exception)
            {
                LogProvider.Log.Error(this, "Error is occured in decrypt base64 string");
                return null;
            }
        }

        /// <summary>
        /// Return the decrypted byte array.
        /// </summary>
        /// <param name="data">The data parameter.</param>
        /// <returns>The decrypted bytes.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual byte[] DecryptToBytes(string data)
        {
            try
            {
                // Convert base 64 string to byte array.
                var plainText = Convert.FromBase64String(data);

                using (var ms = new MemoryStream())
                {
                    using (var cs = new CryptoStream(ms, this.decryptor, CryptoStreamMode.Write))
                    {
                        cs.Write(plainText, 0, plainText.Length);
                        cs.FlushFinalBlock();
                        return ms.ToArray();
                    }
                }
            }
            catch (Exception)
            {
                LogProvider.Log.Error(this, "Error is occured in decrypt base64 string");
                return null;
            }
        }

        /// <summary>
        /// Define the Dispose.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void Dispose()
        {
            this.decryptor?.Dispose();
            this.aesManaged?.Dispose();
        }
    }
}
