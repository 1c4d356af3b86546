using ICSharpCode.SharpZipLib.Zip.Compression.Streams;
using System;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using AesDecryption;
using ZalviLix.Common.Log;

namespace Compression2
{
    /// <summary>
    /// This decoder decrypts text data and inflates the result.
    /// </summary>
    internal class InflaterDecoder : AesDecryptorBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual byte[] Decode(byte[] compressed)
        {
            // Null and empty input both give null, the same result as a failure in base64 decoding
            // or decryption.
            if (compressed == null || compressed.Length == 0)
                return null;

            try
            {
                // The input is UTF-8 text of base64; surrounding whitespace is trimmed before
                // decrypting.
                string base64 = Encoding.UTF8.GetString(compressed).Trim();

                var data = DecryptToBytes(base64);

                try
                {
                    // Decompress the data.
                    using (MemoryStream outputStream = new MemoryStream())
                    {
                        using (var dataStream = new MemoryStream(data))
                        {
                            // Skip the offset and start decompressing.
                            dataStream.Position = Offset;

                            using (var inflaterInputStream = new InflaterInputStream(dataStream))
                            {
                                inflaterInputStream.CopyTo(outputStream);
                            }
                        }

                        if (Offset > 0)
                            return data.Take(Offset).Concat(outputStream.ToArray()).ToArray();
                        else
                            return outputStream.ToArray();
                    }
                }
                catch
                {
                    // Returns the decrypted data as is when it can't be inflated.
                    return data;
                }
            }
            catch(Exception ex)
            {
                LogProvider.Log.Error(this, "Unable to decode base64 data", ex);
                return null;
            }
        }

        protected virtual int Offset
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
        }
    }
}
