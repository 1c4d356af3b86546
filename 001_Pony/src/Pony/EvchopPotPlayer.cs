/*
 * Describes one player's entry in a pot as a protobuf message: uid, Wpct, chips and a status. Each
 * field is nullable underneath so that presence is tracked. The getters return 0 or
 * EvchopPlayerStatusWait when nothing was set or read, the ShouldSerialize methods report whether
 * a value exists, and the Reset methods make a field absent again.
 */
using ProtoBuf;
using System.ComponentModel;

namespace Pony
{
  [global::ProtoBuf.ProtoContract()]
  public class EvchopPotPlayer : IExtensible
  {
    /// <summary>
    /// Keeps unknown wire fields for round trips; GetExtensionObject creates it on demand.
    /// </summary>
    private global::ProtoBuf.IExtension _extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    private long? _uid;
    [global::ProtoBuf.ProtoMember(1, Name = @"uid")]
    public long Uid
    {
      get { return _uid ?? default(long); }
      set { _uid = value; }
    }

    public bool ShouldSerializeUid() => _uid != null;

    public void ResetUid() => _uid = default(long?);

    private int? _wpct;
    [global::ProtoBuf.ProtoMember(2, Name = @"wpct")]
    public int Wpct
    {
      get { return _wpct ?? default(int); }
      set { _wpct = value; }
    }

    public bool ShouldSerializeWpct() => _wpct != null;

    public void ResetWpct() => _wpct = default(int?);

    private long? _chips;
    [global::ProtoBuf.ProtoMember(3, Name = @"chips")]
    public long Chips
    {
      get { return _chips ?? default(long); }
      set { _chips = value; }
    }

    public bool ShouldSerializeChips() => _chips != null;

    public void ResetChips() => _chips = default(long?);

    private EvchopPlayerStatus? _status;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"status")]
    [global::System.ComponentModel.DefaultValue(EvchopPlayerStatus.EvchopPlayerStatusWait)]
    public EvchopPlayerStatus Status
    {
      // An absent status reads as EvchopPlayerStatusWait. A player with no status on the wire
      // therefore looks the same as one explicitly set to Wait, unless ShouldSerializeStatus is
      // checked.
      get { return _status ?? EvchopPlayerStatus.EvchopPlayerStatusWait; }
      set { _status = value; }
    }

    public bool ShouldSerializeStatus() => _status != null;

    public void ResetStatus() => _status = default(EvchopPlayerStatus?);
  }
}
