using System;

using Compression2;
using RecordReaders;
using BlockReaders;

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
