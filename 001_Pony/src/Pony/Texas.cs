/*
 * Defines protobuf-net message contracts for a poker table. They cover a client's action request
 * and server messages carrying a seat's action with its chip counts, the start of a betting round
 * with board cards, pot totals, the player's own hand cards, and a knockout bonus. Optional
 * scalars keep a nullable field whose getter falls back to a default, with ShouldSerializeX
 * deciding whether the field is written and ResetX making it absent. Repeated fields are plain
 * arrays with no presence flag.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Pony
{
    /// <summary>
    /// Has no members, so an instance without extension data encodes as an empty message and
    /// carries nothing beyond its type.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
  public class SwitchAppC2S : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    [global::ProtoBuf.ProtoContract()]
  public class TexasGameActionC2S : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// ActionChips reads 0 when absent, yet an explicitly set 0 is also written.
    /// ShouldSerializeActionChips is the only way to tell a zero amount from a missing one.
    /// </summary>
    private long? _action_chips = default(long?);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"action_chips")]
    public long ActionChips
    {
      get { return _action_chips ?? default(long); }
      set { _action_chips = value; }
    }
    public bool ShouldSerializeActionChips()
      { return _action_chips != null; }

    public void ResetActionChips()
    {
      _action_chips = null;
    }
    /// <summary>
    /// An unset action reads TexasActionNone, the same value as the DefaultValue attribute. A
    /// decoded message without field 2 therefore looks like an explicit "none" unless
    /// ShouldSerializeAction is checked.
    /// </summary>
    private TexasActionKind? _action = default(TexasActionKind?);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"action")]
    [DefaultValue(TexasActionKind.TexasActionNone)]
    public TexasActionKind Action
    {
      get { return _action ?? TexasActionKind.TexasActionNone; }
      set { _action = value; }
    }
    public bool ShouldSerializeAction()
      { return _action != null; }

    public void ResetAction()
    {
      _action = null;
    }
  }

    [global::ProtoBuf.ProtoContract()]
  public class TexasGameActionS2A : global::ProtoBuf.IExtensible
  {
    public const string SERIALIZE_NAME = "pony.TexasGameActionS2A";
    private global::ProtoBuf.IExtension extensionObject;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Here action is field 1 and action_chips is field 2, the reverse of TexasGameActionC2S. Field
    /// numbers, not declaration order, fix the wire layout, so the two types cannot decode each
    /// other's bytes as intended.
    /// </summary>
    private TexasActionKind? _action = default(TexasActionKind?);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"action")]
    [DefaultValue(TexasActionKind.TexasActionNone)]
    public TexasActionKind Action
    {
      get { return _action ?? TexasActionKind.TexasActionNone; }
      set { _action = value; }
    }
    public bool ShouldSerializeAction()
      { return _action != null; }

    public void ResetAction()
    {
      _action = null;
    }

    private long? _action_chips = default(long?);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"action_chips")]
    public long ActionChips
    {
      get { return _action_chips ?? default(long); }
      set { _action_chips = value; }
    }
    public bool ShouldSerializeActionChips()
      { return _action_chips != null; }

    public void ResetActionChips()
    {
      _action_chips = null;
    }

    /// <summary>
    /// Field 3, a 64-bit count that reads 0 when absent, like ActionChips.
    /// </summary>
    private long? _remaining_chips = default(long?);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"remaining_chips")]
    public long RemainingChips
    {
      get { return _remaining_chips ?? default(long); }
      set { _remaining_chips = value; }
    }
    public bool ShouldSerializeRemainingChips()
      { return _remaining_chips != null; }

    public void ResetRemainingChips()
    {
      _remaining_chips = null;
    }

    private int? _seat_id = default(int?);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"seat_id")]
    public int SeatId
    {
      get { return _seat_id ?? default(int); }
      set { _seat_id = value; }
    }
    public bool ShouldSerializeSeatId()
      { return _seat_id != null; }

    public void ResetSeatId()
    {
      _seat_id = null;
    }
  }

    [global::ProtoBuf.ProtoContract()]
  public class TexasRoundBeginS2A : global::ProtoBuf.IExtensible
  {
    public const string SERIALIZE_NAME = "pony.TexasRoundBeginS2A";
    private global::ProtoBuf.IExtension extensionObject;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// An unset round reads TexasBettingRoundNone, matching its DefaultValue, so a missing field 1
    /// is indistinguishable from an explicit "none" through the getter alone.
    /// </summary>
    private TexasBettingRound? _round = default(TexasBettingRound?);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"round")]
    [DefaultValue(TexasBettingRound.TexasBettingRoundNone)]
    public TexasBettingRound Round
    {
      get { return _round ?? TexasBettingRound.TexasBettingRoundNone; }
      set { _round = value; }
    }
    public bool ShouldSerializeRound()
      { return _round != null; }

    public void ResetRound()
    {
      _round = null;
    }

    /// <summary>
    /// Repeated field with no presence tracking. It stays null unless at least one element is read,
    /// and a null array and an empty one both write nothing, so readers must guard against null.
    /// </summary>
    private int[] _board_cards;
    [global::ProtoBuf.ProtoMember(2, Name=@"board_cards")]
    public int[] BoardCards
    {
      get { return _board_cards; }
      set { _board_cards = value; }
    }
    /// <summary>
    /// Field 3 is read and written the same way as BoardCards. The two arrays are independent, and
    /// nothing here ties their lengths together.
    /// </summary>
    private int[] _double_board_cards;
    [global::ProtoBuf.ProtoMember(3, Name=@"double_board_cards")]
    public int[] DoubleBoardCards
    {
      get { return _double_board_cards; }
      set { _double_board_cards = value; }
    }
    /// <summary>
    /// Reads false when absent, so an unset flag and an explicit false look the same except through
    /// ShouldSerializeNeedCardSqueeze.
    /// </summary>
    private bool? _need_card_squeeze = default(bool?);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"need_card_squeeze")]
    [DefaultValue(false)]
    public bool NeedCardSqueeze
    {
      get { return _need_card_squeeze ?? default(bool); }
      set { _need_card_squeeze = value; }
    }
    public bool ShouldSerializeNeedCardSqueeze()
      { return _need_card_squeeze != null; }

    public void ResetNeedCardSqueeze()
    {
      _need_card_squeeze = null;
    }
  }

    [global::ProtoBuf.ProtoContract()]
  public class TexasRoundEndS2A : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// The wire name is pot while the property is Pots; ProtoMember number 1, not either name,
    /// decides the encoding. The array stays null when the message has no pot elements.
    /// </summary>
    private long[] _pot;
    [global::ProtoBuf.ProtoMember(1, Name=@"pot")]
    public long[] Pots
    {
      get { return _pot; }
      set { _pot = value; }
    }
  }

    [global::ProtoBuf.ProtoContract()]
  public class TexasSelfHandS2A : global::ProtoBuf.IExtensible
  {
    public const string SERIALIZE_NAME = "pony.TexasSelfHandS2A";
    private global::ProtoBuf.IExtension extensionObject;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Repeated field 1; it is null, not empty, after decoding a message that carries no hand
    /// elements.
    /// </summary>
    private int[] _hands;
    [global::ProtoBuf.ProtoMember(1, Name=@"hands")]
    public int[] Hands
    {
      get { return _hands; }
      set { _hands = value; }
    }
  }

    [global::ProtoBuf.ProtoContract()]
  public class TexasMttKOBonusS2A : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Seat, uid and ko_bonus are fields 1 to 3. Each reads 0 when absent, so a seat of 0 needs
    /// ShouldSerializeSeatId to tell it from an unset one.
    /// </summary>
    private int? _seat_id = default(int?);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seat_id")]
    public int SeatId
    {
      get { return _seat_id ?? default(int); }
      set { _seat_id = value; }
    }
    public bool ShouldSerializeSeatId()
      { return _seat_id != null; }

    public void ResetSeatId()
    {
      _seat_id = null;
    }

    private long? _uid = default(long?);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"uid")]
    public long Uid
    {
      get { return _uid ?? default(long); }
      set { _uid = value; }
    }
    public bool ShouldSerializeUid()
      { return _uid != null; }

    public void ResetUid()
    {
      _uid = null;
    }

    /// <summary>
    /// A 64-bit amount that, like Uid, reads 0 and is not written until a value is set.
    /// </summary>
    private long? _ko_bonus = default(long?);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ko_bonus")]
    public long KoBonus
    {
      get { return _ko_bonus ?? default(long); }
      set { _ko_bonus = value; }
    }
    public bool ShouldSerializeKoBonus()
      { return _ko_bonus != null; }

    public void ResetKoBonus()
    {
      _ko_bonus = null;
    }
  }

}
