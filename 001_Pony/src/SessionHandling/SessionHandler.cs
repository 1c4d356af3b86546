using System;
using System.Runtime.CompilerServices;

namespace SessionHandling
{
    internal class SessionHandler : Compression2.InflaterDecoder, SupremaDecoding.IMessageHandler, BlockReaders.IBlockReader, IDisposable
    {
        #region 初期化

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SessionHandler()
        {
            // Prepares the runtime on creation, the same step TextPayloadTransformer takes.
            RuntimeBootstrap.Bootstrap.Initialize();
        }

        #endregion
    }
}
