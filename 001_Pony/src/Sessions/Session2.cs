using System;

namespace Sessions
{
    /// <summary>
    /// Behaviour comes entirely from the inherited decoder and implemented interfaces; this type
    /// adds no members.
    /// </summary>
    class Session2 : Compression2.InflaterDecoder, EJgv7vE4LMJu8oKZ4aG.Compressor, CX3x6jy3S6Yw9hGOjlQ.IBlockReader, IDisposable
    {
    }
}
