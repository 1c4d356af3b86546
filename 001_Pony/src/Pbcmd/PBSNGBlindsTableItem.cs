/*
 * Holds one row of a blinds table, made up of a level number and three amounts, Sb, Bb and Ante.
 * Every value is encoded as a plain varint.
 */
using ProtoBuf;

namespace Pbcmd
{
  [ProtoContract(Name = @"PBSNGBlindsTableItem")]
  public class PBSNGBlindsTableItem : IExtensible
  {
    private IExtension _extensionObject;
    private uint _level;
    private ulong _sb;
    private ulong _bb;
    private ulong _ante;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
    }

    /// <summary>
    /// All four members are required, so each row is written with all four values even when some of
    /// them are zero. Level is a uint, while Sb, Bb and Ante are ulong.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"level", DataFormat = DataFormat.TwosComplement)]
    public uint Level
    {
      get { return _level; }
      set { _level = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"sb", DataFormat = DataFormat.TwosComplement)]
    public ulong Sb
    {
      get { return _sb; }
      set { _sb = value; }
    }
    [ProtoMember(3, IsRequired = true, Name=@"bb", DataFormat = DataFormat.TwosComplement)]
    public ulong Bb
    {
      get { return _bb; }
      set { _bb = value; }
    }
    [ProtoMember(4, IsRequired = true, Name=@"ante", DataFormat = DataFormat.TwosComplement)]
    public ulong Ante
    {
      get { return _ante; }
      set { _ante = value; }
    }
  }
}
