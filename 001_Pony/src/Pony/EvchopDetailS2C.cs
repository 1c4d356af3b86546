/*
 * Wraps one repeated EvchopPotData list as a protobuf-net message; the list exists from
 * construction and has no setter, so reads append into it and an empty list writes nothing.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace Pony
{
  [ProtoContract]
  public class EvchopDetailS2C : IExtensible
  {
    private IExtension extensionObject;
    private readonly List<EvchopPotData> pots = new List<EvchopPotData>();

    [ProtoMember(1, Name = "pots")]
    public List<EvchopPotData> Pots
    {
      get
      {
        return this.pots;
      }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
