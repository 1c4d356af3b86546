using System;

namespace Sessions
{
    /// <summary>
    /// Behaviour comes entirely from the inherited decoder and implemented interfaces; this type
    /// adds no members.
    /// </summary>
    class Session2 : Compression2.InflaterDecoder, PokerBrosDecoding.Compressor, BlockReaders.IBlockReader, IDisposable
    {
    }
}
