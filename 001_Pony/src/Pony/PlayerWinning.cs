#pragma warning disable CS1591, CS0612, CS3021

namespace Pony
{
  /// <summary>
  /// Tags 1 to 23 are the wire identity of each member, so renumbering or reusing a tag breaks
  /// compatibility with data already written; names only matter for text formats.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class PlayerWinning : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A plain reference with no backing flag, so null means the nested message is absent and a
    /// reader should check it before use.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = @"player")]
    public PlayerInfo Player { get; set; }

    /// <summary>
    /// Worked case: after ClubId = 0 the backing field holds 0, not null, so ShouldSerializeClubId
    /// is true and tag 2 is written with value 0; after ResetClubId the getter still reads 0 but
    /// tag 2 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"club_id")]
    public int ClubId
    {
      // GetValueOrDefault makes an unset field read as 0, so callers cannot tell unset from zero
      // without ShouldSerializeClubId.
      get { return __pbn__ClubId.GetValueOrDefault(); }
      set { __pbn__ClubId = value; }
    }
    /// <summary>
    /// protobuf-net finds this method by its ShouldSerialize-plus-property-name pattern, so
    /// renaming the property without renaming this breaks the presence check.
    /// </summary>
    public bool ShouldSerializeClubId() => __pbn__ClubId != null;
    /// <summary>
    /// Clears presence rather than writing zero; this is the only way back to the unset state once
    /// the setter has run.
    /// </summary>
    public void ResetClubId() => __pbn__ClubId = null;
    private int? __pbn__ClubId;

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"agent_uid")]
    public long AgentUid
    {
      get { return __pbn__AgentUid.GetValueOrDefault(); }
      set { __pbn__AgentUid = value; }
    }
    public bool ShouldSerializeAgentUid() => __pbn__AgentUid != null;
    public void ResetAgentUid() => __pbn__AgentUid = null;
    private long? __pbn__AgentUid;

    /// <summary>
    /// The DefaultValue here matches the getter's fallback of 0; the ShouldSerialize method still
    /// decides whether the field is written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"union_id")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int UnionId
    {
      // Behaves the same as GetValueOrDefault on the other fields: null reads as 0.
      get { return __pbn__UnionId ?? default(int); }
      set { __pbn__UnionId = value; }
    }
    public bool ShouldSerializeUnionId() => __pbn__UnionId != null;
    public void ResetUnionId() => __pbn__UnionId = null;
    private int? __pbn__UnionId;

    /// <summary>
    /// Money-like totals in this class use long backing fields, while counts such as RebuyAmount
    /// use int, so values beyond the int range fit only in the long members.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"total_buyin")]
    public long TotalBuyin
    {
      get { return __pbn__TotalBuyin.GetValueOrDefault(); }
      set { __pbn__TotalBuyin = value; }
    }
    public bool ShouldSerializeTotalBuyin() => __pbn__TotalBuyin != null;
    public void ResetTotalBuyin() => __pbn__TotalBuyin = null;
    private long? __pbn__TotalBuyin;

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"rebuy_amount")]
    public int RebuyAmount
    {
      get { return __pbn__RebuyAmount.GetValueOrDefault(); }
      set { __pbn__RebuyAmount = value; }
    }
    public bool ShouldSerializeRebuyAmount() => __pbn__RebuyAmount != null;
    public void ResetRebuyAmount() => __pbn__RebuyAmount = null;
    private int? __pbn__RebuyAmount;

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"addon_amount")]
    public int AddonAmount
    {
      get { return __pbn__AddonAmount.GetValueOrDefault(); }
      set { __pbn__AddonAmount = value; }
    }
    public bool ShouldSerializeAddonAmount() => __pbn__AddonAmount != null;
    public void ResetAddonAmount() => __pbn__AddonAmount = null;
    private int? __pbn__AddonAmount;

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"spend_chips")]
    public long SpendChips
    {
      get { return __pbn__SpendChips.GetValueOrDefault(); }
      set { __pbn__SpendChips = value; }
    }
    public bool ShouldSerializeSpendChips() => __pbn__SpendChips != null;
    public void ResetSpendChips() => __pbn__SpendChips = null;
    private long? __pbn__SpendChips;

    /// <summary>
    /// Like every optional scalar here, a zero that was set explicitly is still serialized, because
    /// presence is tested against null and not against the default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"withdraw")]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long Withdraw
    {
      get { return __pbn__Withdraw ?? default(long); }
      set { __pbn__Withdraw = value; }
    }
    public bool ShouldSerializeWithdraw() => __pbn__Withdraw != null;
    public void ResetWithdraw() => __pbn__Withdraw = null;
    private long? __pbn__Withdraw;

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"total_hands_amount")]
    public int TotalHandsAmount
    {
      get { return __pbn__TotalHandsAmount.GetValueOrDefault(); }
      set { __pbn__TotalHandsAmount = value; }
    }
    public bool ShouldSerializeTotalHandsAmount() => __pbn__TotalHandsAmount != null;
    public void ResetTotalHandsAmount() => __pbn__TotalHandsAmount = null;
    private int? __pbn__TotalHandsAmount;

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"tips")]
    public long Tips
    {
      get { return __pbn__Tips.GetValueOrDefault(); }
      set { __pbn__Tips = value; }
    }
    public bool ShouldSerializeTips() => __pbn__Tips != null;
    public void ResetTips() => __pbn__Tips = null;
    private long? __pbn__Tips;

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"ranking")]
    public int Ranking
    {
      get { return __pbn__Ranking.GetValueOrDefault(); }
      set { __pbn__Ranking = value; }
    }
    public bool ShouldSerializeRanking() => __pbn__Ranking != null;
    public void ResetRanking() => __pbn__Ranking = null;
    private int? __pbn__Ranking;

    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"chips_winnings")]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long ChipsWinnings
    {
      get { return __pbn__ChipsWinnings ?? default(long); }
      set { __pbn__ChipsWinnings = value; }
    }
    public bool ShouldSerializeChipsWinnings() => __pbn__ChipsWinnings != null;
    public void ResetChipsWinnings() => __pbn__ChipsWinnings = null;
    private long? __pbn__ChipsWinnings;

    /// <summary>
    /// Nested payout message; like Player it has no presence flag and reads as null when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, Name = @"reward")]
    public PayoutInfo Reward { get; set; }

    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"ko_amount")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int KoAmount
    {
      get { return __pbn__KoAmount ?? default(int); }
      set { __pbn__KoAmount = value; }
    }
    public bool ShouldSerializeKoAmount() => __pbn__KoAmount != null;
    public void ResetKoAmount() => __pbn__KoAmount = null;
    private int? __pbn__KoAmount;

    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"ko_reward")]
    public long KoReward
    {
      get { return __pbn__KoReward.GetValueOrDefault(); }
      set { __pbn__KoReward = value; }
    }
    public bool ShouldSerializeKoReward() => __pbn__KoReward != null;
    public void ResetKoReward() => __pbn__KoReward = null;
    private long? __pbn__KoReward;

    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"jackpot_chips")]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long JackpotChips
    {
      get { return __pbn__JackpotChips ?? default(long); }
      set { __pbn__JackpotChips = value; }
    }
    public bool ShouldSerializeJackpotChips() => __pbn__JackpotChips != null;
    public void ResetJackpotChips() => __pbn__JackpotChips = null;
    private long? __pbn__JackpotChips;

    /// <summary>
    /// Unset reads as VipLevel0, so a player explicitly at level 0 and one with no level recorded
    /// look identical through the getter.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"vip_level")]
    [global::System.ComponentModel.DefaultValue(VIPLevel.VipLevel0)]
    public VIPLevel VipLevel
    {
      get { return __pbn__VipLevel ?? VIPLevel.VipLevel0; }
      set { __pbn__VipLevel = value; }
    }
    public bool ShouldSerializeVipLevel() => __pbn__VipLevel != null;
    public void ResetVipLevel() => __pbn__VipLevel = null;
    private VIPLevel? __pbn__VipLevel;

    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"win_combo_num")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int WinComboNum
    {
      get { return __pbn__WinComboNum ?? default(int); }
      set { __pbn__WinComboNum = value; }
    }
    public bool ShouldSerializeWinComboNum() => __pbn__WinComboNum != null;
    public void ResetWinComboNum() => __pbn__WinComboNum = null;
    private int? __pbn__WinComboNum;

    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"total_kill_num")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TotalKillNum
    {
      get { return __pbn__TotalKillNum ?? default(int); }
      set { __pbn__TotalKillNum = value; }
    }
    public bool ShouldSerializeTotalKillNum() => __pbn__TotalKillNum != null;
    public void ResetTotalKillNum() => __pbn__TotalKillNum = null;
    private int? __pbn__TotalKillNum;

    /// <summary>
    /// Unset reads as false; only ShouldSerializeIsChopDeal shows whether false was sent or merely
    /// defaulted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"is_chop_deal")]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool IsChopDeal
    {
      get { return __pbn__IsChopDeal ?? default(bool); }
      set { __pbn__IsChopDeal = value; }
    }
    public bool ShouldSerializeIsChopDeal() => __pbn__IsChopDeal != null;
    public void ResetIsChopDeal() => __pbn__IsChopDeal = null;
    private bool? __pbn__IsChopDeal;

    /// <summary>
    /// Get-only and created with the object, so it is never null. Deserialization adds items to
    /// this same list, and reading into an object that already has items appends rather than
    /// replaces.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, Name = @"club_winnings_detail")]
    public global::System.Collections.Generic.List<PlayerClubWinningsDetail> ClubWinningsDetails { get; } = new global::System.Collections.Generic.List<PlayerClubWinningsDetail>();

    /// <summary>
    /// The last tagged member; a new field needs an unused tag above 23.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"enter_room_idx")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int EnterRoomIdx
    {
      get { return __pbn__EnterRoomIdx ?? default(int); }
      set { __pbn__EnterRoomIdx = value; }
    }
    public bool ShouldSerializeEnterRoomIdx() => __pbn__EnterRoomIdx != null;
    public void ResetEnterRoomIdx() => __pbn__EnterRoomIdx = null;
    private int? __pbn__EnterRoomIdx;

    /// <summary>
    /// Holds fields whose tags this class does not declare, created lazily by the call below.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// With createIfMissing false this can return null when nothing unknown was read; with true it
    /// allocates and stores the object in the field by reference.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }


  /// <summary>
  /// Card rows are plain arrays with no presence flag: null when the message did not carry them,
  /// and their lengths are not checked here.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class MauBinhSeatHandDetail : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Cards are stored as integers; each row is a repeated field, so order on the wire is the
    /// array order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = @"top_cards")]
    public int[] TopCards { get; set; }

    [global::ProtoBuf.ProtoMember(2, Name = @"middle_cards")]
    public int[] MiddleCards { get; set; }

    [global::ProtoBuf.ProtoMember(3, Name = @"bottom_cards")]
    public int[] BottomCards { get; set; }

    /// <summary>
    /// TwosComplement writes the enum as a plain varint, so a negative value would take ten bytes;
    /// changing the data format changes the encoding of tag 4.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"hand_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MauBinhHandKind.MaubinhHandNone)]
    public MauBinhHandKind HandKind
    {
      // Unset reads as MaubinhHandNone, matching the DefaultValue attribute above.
      get { return __pbn__HandKind ?? MauBinhHandKind.MaubinhHandNone; }
      set { __pbn__HandKind = value; }
    }
    /// <summary>
    /// As in PlayerWinning, an explicitly set MaubinhHandNone is still written, because only null
    /// suppresses the field.
    /// </summary>
    public bool ShouldSerializeHandKind() => __pbn__HandKind != null;
    public void ResetHandKind() => __pbn__HandKind = null;
    private MauBinhHandKind? __pbn__HandKind;

    /// <summary>
    /// Unknown fields on this message are kept separately from those of PlayerWinning.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612, CS3021
