using System;
using Compression2;
using TableObservers;
using CX3x6jy3S6Yw9hGOjlQ;

namespace PokerSessions
{
    /// <summary>
    /// Live session type combining inflation with table observation and block reading; disposable.
    /// </summary>
    internal class PokerSession : InflaterDecoder, ITableObserver, IBlockReader, IDisposable
    {
        public PokerSession()
        {
        }
    }
}
