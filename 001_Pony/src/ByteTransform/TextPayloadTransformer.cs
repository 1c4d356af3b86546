using System;
using System.Runtime.CompilerServices;
using System.Text;
using ZalviLix.Common.Log;

namespace ByteTransform
{
    /// <summary>
    /// Reads a byte payload as UTF-8 text and passes it to the inherited AES routine.
    /// </summary>
    internal class TextPayloadTransformer : AesDecryption.AesDecryptorBase, Y6CuGAH8TjOiEmy43rp.IDataProcessor, BlockReaders.IBlockReader, IDisposable
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public byte[] TransformBytes(byte[] a)
        {
            // Null or empty input yields null without attempting decryption.
            if (a == null || a.Length == 0)
            {
                return null;
            }
            try
            {
                // Trimming drops surrounding whitespace so the text handed to decryption holds
                // only the payload.
                string c = Encoding.UTF8.GetString(a).Trim();

                return DecryptToBytes(c);
            }
            catch (Exception ex)
            {
                // Any failure, including decryption errors, is logged and reported as null rather
                // than thrown.
                LogProvider.Log.Error(this, Resources4.StringTable.Decode(87894), ex);
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TextPayloadTransformer()
        {
            RuntimeBootstrap.Bootstrap.Initialize();
        }
    }
}
