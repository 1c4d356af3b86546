using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;

namespace MeshData
{
  /// <summary>
  /// The weights list sits between fixed-size fields. Its length prefix decides where Extent
  /// begins.
  /// </summary>
  internal class MeshRecord : BaseMessages.MessageBase
  {
    public sbyte Priority;
    public long Key;
    public List<long> Weights;
    public long Extent;
    public ZalviLix.Importers.CGGImporters.Model._e_select_flag Flags;
    public long Revision;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public MeshRecord(BinaryReader a)
      : base(a)
    {
      this.Priority = a.ReadSByte();
      this.Key = a.ReadInt64();
      this.Weights = BinaryHelpers.BinaryReaderExtensions.ReadInt64List(a);
      this.Extent = a.ReadInt64();
      // Four bytes are cast straight to the flag enum. Unnamed bit combinations are kept and not
      // rejected.
      this.Flags = (ZalviLix.Importers.CGGImporters.Model._e_select_flag) a.ReadUInt32();
      this.Revision = a.ReadInt64();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override string ToString()
    {
      // Weights are joined into one argument. An empty list prints as an empty string in its slot.
      return string.Format(Resources4.StringTable.Decode(136154), (object) this.Priority, (object) this.Key, (object) string.Join<long>(Resources4.StringTable.Decode(5372), (IEnumerable<long>) this.Weights), (object) this.Extent, (object) this.Flags, (object) this.Revision);
    }
  }
}
