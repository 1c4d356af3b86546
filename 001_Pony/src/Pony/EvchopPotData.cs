/*
 * Carries one pot as a protobuf message: its id, its chip amount and the repeated list of players
 * in it. The scalars use nullable backing fields with ShouldSerialize/Reset pairs, so unset values
 * are not written.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace Pony
{
  [global::ProtoBuf.ProtoContract()]
  public class EvchopPotData : IExtensible
  {
    private global::ProtoBuf.IExtension _extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    private int? _pot_id;
    [global::ProtoBuf.ProtoMember(1, Name = @"pot_id")]
    public int PotId
    {
      get { return _pot_id ?? default(int); }
      set { _pot_id = value; }
    }

    public bool ShouldSerializePotId() => _pot_id != null;

    public void ResetPotId() => _pot_id = default(int?);

    private long? _chips;
    [global::ProtoBuf.ProtoMember(2, Name = @"chips")]
    public long Chips
    {
      get { return _chips ?? default(long); }
      set { _chips = value; }
    }

    public bool ShouldSerializeChips() => _chips != null;

    public void ResetChips() => _chips = default(long?);

    /// <summary>
    /// This list is readonly and never null. Deserializing tag 3 adds entries to this existing
    /// list, so fill or clear it in place rather than replacing it.
    /// </summary>
    private readonly List<EvchopPotPlayer> _players = new List<EvchopPotPlayer>();
    [global::ProtoBuf.ProtoMember(3, Name = @"players")]
    public List<EvchopPotPlayer> Players
    {
      get { return _players; }
    }

  }
}
