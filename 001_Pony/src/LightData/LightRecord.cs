using System.IO;
using System.Runtime.CompilerServices;

namespace LightData
{
  /// <summary>
  /// The record holds 5 fixed bytes (1 signed, 4 unsigned) followed by a ushort list whose length
  /// is read from the stream.
  /// </summary>
  internal class LightRecord : BaseMessages.MessageBase
  {
    public sbyte Intensity;
    public uint Value;
    public Game.Cards.UShortList Transform;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public LightRecord(BinaryReader a)
      : base(a)
    {
      this.Intensity = a.ReadSByte();
      this.Value = a.ReadUInt32();
      // Must be read last. Its length is variable, so anything read after it depends on this list
      // being fully consumed.
      this.Transform = new Game.Cards.UShortList(a);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override string ToString() => string.Format(Resources4.StringTable.Decode(136428), (object) this.Intensity, (object) this.Value, (object) this.Transform);
  }
}
