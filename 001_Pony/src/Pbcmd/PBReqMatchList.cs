/*
 * Request for a match list, with a required signed match type and an optional match level and
 * match kind in fields 1 to 3.
 */
using ProtoBuf;

namespace Pbcmd
{
  [global::ProtoBuf.ProtoContract]
  public class PBReqMatchList : IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Unlike the other two fields this plain int tracks no presence, so as a required field it is
    /// written even when 0 and has no ShouldSerialize or Reset pair.
    /// </summary>
    private int _matchType;
    private uint? _matchLevel;
    private uint? _matchKind;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "matchType", DataFormat = DataFormat.TwosComplement)]
    public int matchType
    {
      get => this._matchType;
      set => this._matchType = value;
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "matchLevel", DataFormat = DataFormat.TwosComplement)]
    public uint matchLevel
    {
      // Reads 0 while unset; ResetmatchLevel clears the value so field 2 is left out of the
      // message.
      get => this._matchLevel.GetValueOrDefault();
      set => this._matchLevel = new uint?(value);
    }

    public bool ShouldSerializematchLevel() => this._matchLevel.HasValue;

    public void ResetmatchLevel() => this._matchLevel = new uint?();

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "matchKind", DataFormat = DataFormat.TwosComplement)]
    public uint matchKind
    {
      get => this._matchKind.GetValueOrDefault();
      set => this._matchKind = new uint?(value);
    }

    public bool ShouldSerializematchKind() => this._matchKind.HasValue;

    public void ResetmatchKind() => this._matchKind = new uint?();
  }
}
