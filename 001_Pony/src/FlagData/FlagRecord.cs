using System.IO;
using System.Runtime.CompilerServices;

#nullable disable
namespace FlagData
{
  /// <summary>
  /// The record is 9 bytes after the base header: a one-byte kind followed by an 8-byte timestamp.
  /// </summary>
  internal class FlagRecord : BaseMessages.MessageBase
  {
    public ActionKinds.ActionKind Flag;
    public long Timestamp;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public FlagRecord(BinaryReader a)
      : base(a)
    {
      // One byte is cast to the enum without a check. Unknown values survive and print
      // numerically.
      this.Flag = (ActionKinds.ActionKind) a.ReadByte();
      this.Timestamp = a.ReadInt64();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override string ToString() => string.Format(Resources4.StringTable.Decode(136552), (object) this.Flag, (object) this.Timestamp);
  }
}
