/*
 * Defines protobuf-net message contracts for color-game jackpot records. They form a
 * request/response pair for a list of brief records filtered by super union, union and club ids,
 * and a second pair that fetches the rewarded players of one hand by its hand id. A separate
 * contract carries jackpot reward and recharge chip amounts. Every scalar field uses the same
 * pattern: a nullable backing field tracks whether the value was set, the getter returns a default
 * when it was not, and ShouldSerialize/Reset methods let protobuf-net write only the fields that
 * were set.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace Pony
{
  /// <summary>
  /// Request for brief jackpot records. All three ids are optional and are sent only if assigned.
  /// </summary>
  [ProtoContract(Name = @"GetColorGameJackPotRecordBriefC2S")]
  public class GetColorGameJackPotRecordBriefC2S : IExtensible
  {
    /// <summary>
    /// Null means "not set", which is different from an explicit 0. The getter hides that
    /// difference, so callers must use ShouldSerializeSuperUnionId to tell the two cases apart.
    /// </summary>
    private int? _SuperUnionId;
    [ProtoMember(1, IsRequired = false, Name = @"super_union_id")]
    [DefaultValue(default(int))]
    public int SuperUnionId
    {
      get { return _SuperUnionId ?? default(int); }
      set { _SuperUnionId = value; }
    }
    /// <summary>
    /// protobuf-net calls this to decide whether to write field 1. Assigning 0 makes it return true
    /// and writes a 0 on the wire. After ResetSuperUnionId the getter still reads 0, but the field
    /// is omitted.
    /// </summary>
    public bool ShouldSerializeSuperUnionId() => _SuperUnionId != null;
    /// <summary>
    /// Clears the value back to "absent" rather than to zero, so the next serialization skips field
    /// 1 entirely.
    /// </summary>
    public void ResetSuperUnionId() => _SuperUnionId = null;

    private int? _UnionId;
    [ProtoMember(2, IsRequired = false, Name = @"union_id")]
    [DefaultValue(default(int))]
    public int UnionId
    {
      get { return _UnionId ?? default(int); }
      set { _UnionId = value; }
    }
    public bool ShouldSerializeUnionId() => _UnionId != null;
    public void ResetUnionId() => _UnionId = null;

    /// <summary>
    /// Unlike the two ids above, this one has no DefaultValue attribute. Presence is still governed
    /// by ShouldSerializeClubId.
    /// </summary>
    private int? _ClubId;
    [ProtoMember(3, IsRequired = false, Name = @"club_id")]
    public int ClubId
    {
      get { return _ClubId ?? default(int); }
      set { _ClubId = value; }
    }
    public bool ShouldSerializeClubId() => _ClubId != null;
    public void ResetClubId() => _ClubId = null;

    /// <summary>
    /// Holds fields that protobuf-net reads but cannot map to a known member, so unknown tags
    /// survive a read/write round trip. It is created lazily through GetExtensionObject when
    /// createIfMissing is true.
    /// </summary>
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  /// <summary>
  /// One rewarded player in a jackpot record detail. It is carried in
  /// GetColorGameJackPotRecordDetailS2C.RewardPlayers.
  /// </summary>
  [ProtoContract(Name = @"ColorGameJackPotRecordPlayerBrief")]
  public class ColorGameJackPotRecordPlayerBrief : IExtensible
  {
    private long? _Uid;
    [ProtoMember(1, IsRequired = false, Name = @"uid")]
    public long Uid
    {
      get { return _Uid ?? default(long); }
      set { _Uid = value; }
    }
    public bool ShouldSerializeUid() => _Uid != null;
    public void ResetUid() => _Uid = null;

    private string _Name;
    [ProtoMember(2, IsRequired = false, Name = @"name")]
    [DefaultValue("")]
    public string Name
    {
      // An unset name reads as an empty string, never null. ShouldSerializeName still
      // distinguishes an unset name from an explicitly assigned empty one.
      get { return _Name ?? ""; }
      set { _Name = value; }
    }
    public bool ShouldSerializeName() => _Name != null;
    public void ResetName() => _Name = null;

    private string _Avatar;
    [ProtoMember(3, IsRequired = false, Name = @"avatar")]
    [DefaultValue("")]
    public string Avatar
    {
      get { return _Avatar ?? ""; }
      set { _Avatar = value; }
    }
    public bool ShouldSerializeAvatar() => _Avatar != null;
    public void ResetAvatar() => _Avatar = null;

    /// <summary>
    /// Chips and Bet are 64-bit and read 0 when absent, so an absent value and a real zero look the
    /// same through the getters.
    /// </summary>
    private long? _Chips;
    [ProtoMember(4, IsRequired = false, Name = @"chips")]
    public long Chips
    {
      get { return _Chips ?? default(long); }
      set { _Chips = value; }
    }
    public bool ShouldSerializeChips() => _Chips != null;
    public void ResetChips() => _Chips = null;

    private long? _Bet;
    [ProtoMember(5, IsRequired = false, Name = @"bet")]
    public long Bet
    {
      get { return _Bet ?? default(long); }
      set { _Bet = value; }
    }
    public bool ShouldSerializeBet() => _Bet != null;
    public void ResetBet() => _Bet = null;

    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  /// <summary>
  /// A single jackpot hit, listed in GetColorGameJackPotRecordBriefS2C.Records. Its HandId is the
  /// key a caller passes to GetColorGameJackPotRecordDetailC2S to fetch the winners.
  /// </summary>
  [ProtoContract(Name = @"ColorGameJackPotRecordBrief")]
  public class ColorGameJackPotRecordBrief : IExtensible
  {
    private string _HandId;
    [ProtoMember(1, IsRequired = false, Name = @"hand_id")]
    [DefaultValue("")]
    public string HandId
    {
      get { return _HandId ?? ""; }
      set { _HandId = value; }
    }
    public bool ShouldSerializeHandId() => _HandId != null;
    public void ResetHandId() => _HandId = null;

    /// <summary>
    /// Unsigned 64-bit value that reads 0 when the field was not received.
    /// </summary>
    private ulong? _Time;
    [ProtoMember(2, IsRequired = false, Name = @"time")]
    public ulong Time
    {
      get { return _Time ?? default(ulong); }
      set { _Time = value; }
    }
    public bool ShouldSerializeTime() => _Time != null;
    public void ResetTime() => _Time = null;

    private ColorGameJackPotRewardLevel? _Level;
    [ProtoMember(3, IsRequired = false, Name = @"level")]
    [DefaultValue(ColorGameJackPotRewardLevel.ColorGameJackpotRewardMini)]
    public ColorGameJackPotRewardLevel Level
    {
      // When unset, the getter yields ColorGameJackpotRewardMini, matching the DefaultValue
      // attribute. A record whose level really is that member reads the same as one with no level,
      // unless ShouldSerializeLevel is checked.
      get { return _Level ?? ColorGameJackPotRewardLevel.ColorGameJackpotRewardMini; }
      set { _Level = value; }
    }
    public bool ShouldSerializeLevel() => _Level != null;
    public void ResetLevel() => _Level = null;

    private JackPotRewardType? _RewardType;
    [ProtoMember(4, IsRequired = false, Name = @"reward_type")]
    [DefaultValue(JackPotRewardType.JackpotRewardTypeChips)]
    public JackPotRewardType RewardType
    {
      // Falls back to JackpotRewardTypeChips when the field is absent.
      get { return _RewardType ?? JackPotRewardType.JackpotRewardTypeChips; }
      set { _RewardType = value; }
    }
    public bool ShouldSerializeRewardType() => _RewardType != null;
    public void ResetRewardType() => _RewardType = null;

    private long? _RewardChips;
    [ProtoMember(5, IsRequired = false, Name = @"reward_chips")]
    public long RewardChips
    {
      get { return _RewardChips ?? default(long); }
      set { _RewardChips = value; }
    }
    public bool ShouldSerializeRewardChips() => _RewardChips != null;
    public void ResetRewardChips() => _RewardChips = null;

    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  /// <summary>
  /// Response to GetColorGameJackPotRecordBriefC2S. It carries the same three optional ids at the
  /// same tags, plus the list of brief records.
  /// </summary>
  [ProtoContract(Name = @"GetColorGameJackPotRecordBriefS2C")]
  public class GetColorGameJackPotRecordBriefS2C : IExtensible
  {
    private int? _SuperUnionId;
    [ProtoMember(1, IsRequired = false, Name = @"super_union_id")]
    [DefaultValue(default(int))]
    public int SuperUnionId
    {
      get { return _SuperUnionId ?? default(int); }
      set { _SuperUnionId = value; }
    }
    public bool ShouldSerializeSuperUnionId() => _SuperUnionId != null;
    public void ResetSuperUnionId() => _SuperUnionId = null;

    private int? _UnionId;
    [ProtoMember(2, IsRequired = false, Name = @"union_id")]
    [DefaultValue(default(int))]
    public int UnionId
    {
      get { return _UnionId ?? default(int); }
      set { _UnionId = value; }
    }
    public bool ShouldSerializeUnionId() => _UnionId != null;
    public void ResetUnionId() => _UnionId = null;

    private int? _ClubId;
    [ProtoMember(3, IsRequired = false, Name = @"club_id")]
    public int ClubId
    {
      get { return _ClubId ?? default(int); }
      set { _ClubId = value; }
    }
    public bool ShouldSerializeClubId() => _ClubId != null;
    public void ResetClubId() => _ClubId = null;

    /// <summary>
    /// The list is created once and exposed without a setter, so it is never null. During
    /// deserialization protobuf-net appends each received record element to this instance. An empty
    /// list writes nothing for tag 4.
    /// </summary>
    private readonly List<ColorGameJackPotRecordBrief> _Records = new List<ColorGameJackPotRecordBrief>();
    [ProtoMember(4, Name = @"record")]
    public List<ColorGameJackPotRecordBrief> Records => _Records;

    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  /// <summary>
  /// Asks for the players rewarded in one hand. The hand id is sent only if assigned, so an unset
  /// request carries no hand id at all.
  /// </summary>
  [ProtoContract(Name = @"GetColorGameJackPotRecordDetailC2S")]
  public class GetColorGameJackPotRecordDetailC2S : IExtensible
  {
    private string _HandId;
    [ProtoMember(1, IsRequired = false, Name = @"hand_id")]
    [DefaultValue("")]
    public string HandId
    {
      get { return _HandId ?? ""; }
      set { _HandId = value; }
    }
    public bool ShouldSerializeHandId() => _HandId != null;
    public void ResetHandId() => _HandId = null;

    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  /// <summary>
  /// Answer to the detail request. It echoes the hand id at tag 1 and lists the rewarded players at
  /// tag 2.
  /// </summary>
  [ProtoContract(Name = @"GetColorGameJackPotRecordDetailS2C")]
  public class GetColorGameJackPotRecordDetailS2C : IExtensible
  {
    private string _HandId;
    [ProtoMember(1, IsRequired = false, Name = @"hand_id")]
    [DefaultValue("")]
    public string HandId
    {
      get { return _HandId ?? ""; }
      set { _HandId = value; }
    }
    public bool ShouldSerializeHandId() => _HandId != null;
    public void ResetHandId() => _HandId = null;

    /// <summary>
    /// Readonly and never null, like Records. Repeated reward_player elements from the wire are
    /// added to this same list.
    /// </summary>
    private readonly List<ColorGameJackPotRecordPlayerBrief> _RewardPlayers = new List<ColorGameJackPotRecordPlayerBrief>();
    [ProtoMember(2, Name = @"reward_player")]
    public List<ColorGameJackPotRecordPlayerBrief> RewardPlayers => _RewardPlayers;

    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  /// <summary>
  /// Jackpot amounts for the color game. Both chip counts are optional 64-bit values that read 0
  /// when absent.
  /// </summary>
  [ProtoContract(Name = @"ColorGameJackPotInfo")]
  public class ColorGameJackPotInfo : IExtensible
  {
    private long? _RewardChips;
    [ProtoMember(1, IsRequired = false, Name = @"reward_chips")]
    public long RewardChips
    {
      get { return _RewardChips ?? default(long); }
      set { _RewardChips = value; }
    }
    public bool ShouldSerializeRewardChips() => _RewardChips != null;
    public void ResetRewardChips() => _RewardChips = null;

    /// <summary>
    /// Shares the presence pattern of RewardChips. ShouldSerializeRechargeChips is the only way to
    /// tell an absent amount from a zero one.
    /// </summary>
    private long? _RechargeChips;
    [ProtoMember(2, IsRequired = false, Name = @"recharge_chips")]
    public long RechargeChips
    {
      get { return _RechargeChips ?? default(long); }
      set { _RechargeChips = value; }
    }
    public bool ShouldSerializeRechargeChips() => _RechargeChips != null;
    public void ResetRechargeChips() => _RechargeChips = null;

    /// <summary>
    /// Keeps unrecognized fields of this message for round-tripping, as in the other contracts.
    /// </summary>
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }
}
