/*
 * Request to buy one practice prop, pairing a common parameter block in field 1 with the prop id
 * in field 2.
 */
using ProtoBuf;

namespace Pbcmd
{
  [global::ProtoBuf.ProtoContract]
  public class PBReqMallBuyPracticeProp : IExtensible
  {
    private IExtension extensionObject;
    private PBCommParam _comm;
    private uint? _propId;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Required and a reference type, so it has no ShouldSerialize or Reset pair and stays null
    /// until assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "comm", DataFormat = DataFormat.Default)]
    public PBCommParam Comm
    {
      get => this._comm;
      set => this._comm = value;
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "propId", DataFormat = DataFormat.TwosComplement)]
    public uint propId
    {
      get => this._propId.GetValueOrDefault();
      set => this._propId = new uint?(value);
    }

    public bool ShouldSerializepropId() => this._propId.HasValue;

    public void ResetpropId() => this._propId = new uint?();
  }
}
