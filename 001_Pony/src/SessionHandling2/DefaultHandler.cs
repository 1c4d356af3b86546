using System;
using System.Collections.Concurrent;
using System.Reactive.Subjects;
using System.Runtime.CompilerServices;

namespace SessionHandling2
{
  /// <summary>
  /// Declares no members; behaviour comes only from InflaterDecoder and the listed interfaces.
  /// </summary>
  internal class DefaultHandler : 
    Compression2.InflaterDecoder,
    HandParsing.IHandParser,
    BlockReaders.IBlockReader,
    IDisposable
  {
  }
}
