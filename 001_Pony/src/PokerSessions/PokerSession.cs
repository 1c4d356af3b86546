/*
 * Combines InflaterDecoder with ITableObserver, IBlockReader and IDisposable, adding no members of
 * its own.
 */
using System;
using Compression2;
using TableObservers;
using BlockReaders;

namespace PokerSessions
{
    internal class PokerSession : InflaterDecoder, ITableObserver, IBlockReader, IDisposable
    {
        public PokerSession()
        {
        }
    }
}
