using System;
using System.Text;
using ZalviLix.Common.Log;
using AesDecryption;
using PayloadDecoders;
using BlockReaders;

namespace Decoding
{
    /// <summary>
    /// ペイロード復号クラス
    /// </summary>
    internal class PayloadDecoder : AesDecryptorBase, IPayloadDecoder, IBlockReader, IDisposable
    {
        #region DecodePayload

        /// <summary>
        /// ペイロード復号処理メソッド
        /// </summary>
        /// <param name="binaries">Base64文字列のバイナリデータ</param>
        /// <returns>復号したバイナリデータ</returns>
        public byte[] DecodePayload(byte[] binaries)
        {
            // Null and empty input return null without a log entry, the same result as a failed
            // decode.
            if (binaries == null || binaries.Length == 0) return null;

            try
            {
                // Trim removes surrounding whitespace before decryption.
                string base64 = Encoding.UTF8.GetString(binaries).Trim();
                return DecryptToBytes(base64);
            }
            catch (Exception ex)
            {
                // Every exception is logged and swallowed.
                LogProvider.Log.Error(this, Resources4.StringTable.Decode(100178), ex);
                return null;
            }
        }

        #endregion
    }
}
