/*
 * Groups a betting round, its list of pot records and a total fee into one protobuf message. Round
 * and TotalEvchopFee track presence through nullable fields and ShouldSerialize/Reset methods.
 * Pots is a repeated field of EvchopPotData, and each of those nests its own list of
 * EvchopPotPlayer.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace Pony
{
  [global::ProtoBuf.ProtoContract()]
  public class EvchopRecord : IExtensible
  {
    private global::ProtoBuf.IExtension _extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    private TexasBettingRound? _round;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"round")]
    [global::System.ComponentModel.DefaultValue(TexasBettingRound.TexasBettingRoundNone)]
    public TexasBettingRound Round
    {
      // With no round set, this reads TexasBettingRoundNone, the same value that the DefaultValue
      // attribute declares.
      get { return _round ?? TexasBettingRound.TexasBettingRoundNone; }
      set { _round = value; }
    }

    public bool ShouldSerializeRound() => _round != null;

    public void ResetRound() => _round = default(TexasBettingRound?);

    /// <summary>
    /// The list is created up front and is getter-only, so it is never null; tag 2 entries read
    /// from the wire are appended to it.
    /// </summary>
    private readonly List<EvchopPotData> _pots = new List<EvchopPotData>();
    [global::ProtoBuf.ProtoMember(2, Name = @"pots")]
    public List<EvchopPotData> Pots
    {
      get { return _pots; }
    }

    private long? _total_evchop_fee;
    [global::ProtoBuf.ProtoMember(3, Name = @"total_evchop_fee")]
    public long TotalEvchopFee
    {
      // The total is stored as given; nothing here derives it from the pots.
      get { return _total_evchop_fee ?? default(long); }
      set { _total_evchop_fee = value; }
    }

    public bool ShouldSerializeTotalEvchopFee() => _total_evchop_fee != null;

    public void ResetTotalEvchopFee() => _total_evchop_fee = default(long?);
  }
}
