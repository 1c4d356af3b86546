using System;

using Compression2;
using RecordReaders;
using CX3x6jy3S6Yw9hGOjlQ;

namespace RecordSinks
{
    /// <summary>
    /// Declares the record sink type over the inflater decoder and the reader interfaces.
    /// </summary>
    class RecordSink
        : InflaterDecoder, IRecordReader, IBlockReader, IDisposable
	{
    }
}
