using System.IO;
using System.Runtime.CompilerServices;

namespace MaterialData
{
  /// <summary>
  /// After the base header the record is a fixed run of fields ending with an 8-byte stamp. Color
  /// is parsed inline by its own type, so its length decides where Layer starts.
  /// </summary>
  internal class MaterialHeader : BaseMessages.MessageBase
  {
    public sbyte Level;
    public bool IsVisible;
    public uint Width;
    public uint Height;
    public Profiles2.Profile3 Color;
    public ushort Layer;
    public Categories.Classification Mode;
    public long Stamp;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public MaterialHeader(BinaryReader a)
      : base(a)
    {
      // Reading an unsigned byte and casting it gives the same result as ReadSByte. For example,
      // 0x80 becomes -128.
      this.Level = (sbyte) a.ReadByte();
      // ReadBoolean treats any nonzero byte as true.
      this.IsVisible = a.ReadBoolean();
      this.Width = a.ReadUInt32();
      this.Height = a.ReadUInt32();
      this.Color = new Profiles2.Profile3(a);
      this.Layer = a.ReadUInt16();
      this.Mode = (Categories.Classification) a.ReadByte();
      this.Stamp = a.ReadInt64();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override string ToString()
    {
      return string.Format(Resources4.StringTable.Decode(135880), (object) this.Level, (object) this.IsVisible, (object) this.Width, (object) this.Height, (object) this.Color, (object) this.Layer, (object) this.Mode, (object) this.Stamp);
    }
  }
}
