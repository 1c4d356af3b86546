/*
 * Holds a pot id and an accept flag as an optional-field protobuf-net contract; each property
 * reads a fallback of 0 or false when unset, and its ShouldSerialize method keeps unset values off
 * the wire.
 */
using ProtoBuf;

namespace Pony
{
  [ProtoContract]
  public class EvchopC2S : IExtensible
  {
    private IExtension extensionObject;
    private int? potId;
    private bool? accept;

    [ProtoMember(1, Name = "pot_id")]
    public int PotId
    {
      get
      {
        return this.potId ?? 0;
      }
      set
      {
        this.potId = new int?(value);
      }
    }

    public bool ShouldSerializePotId()
    {
      return this.potId.HasValue;
    }

    public void ResetPotId()
    {
      this.potId = new int?();
    }

    [ProtoMember(2, Name = "accept")]
    public bool Accept
    {
      get
      {
        // An unset flag reads as false, the same as an explicit false; only ShouldSerializeAccept
        // tells the two apart.
        return this.accept ?? false;
      }
      set
      {
        this.accept = new bool?(value);
      }
    }

    public bool ShouldSerializeAccept()
    {
      return this.accept.HasValue;
    }

    public void ResetAccept()
    {
      this.accept = new bool?();
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
