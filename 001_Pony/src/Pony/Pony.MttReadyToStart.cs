/*
 * Defines three protobuf-net message contracts: a notice with a countdown, the game's identifiers,
 * its kind and currency, and reward totals; a wrapper around one CompetitionBlindDetail; and one
 * player's entry with chips, a deal choice, a confirmation flag and two reward figures. Scalar and
 * string values live in nullable backing fields, so an unset field can be told apart from one set
 * to its default. Getters turn null into a default, the ShouldSerialize methods let protobuf-net
 * write only fields that were set, and the Reset methods make a field unset again. Each class
 * keeps an IExtensible extension object, where protobuf-net holds fields it does not recognise.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace Pony
{
  /// <summary>
  /// The numbers in the ProtoMember attributes are the wire identity of each field, so renaming a
  /// property is harmless on the wire, but changing or reusing a number breaks compatibility with
  /// peers that use the same contract.
  /// </summary>
  [global::ProtoBuf.ProtoContract]
  public class MttReadyToStartS2A : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Stays null until protobuf-net or GetExtensionObject(true) creates it; it keeps unknown
    /// fields read from the wire so they can be written back on reserialisation.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"remaining_seconds")]
    public int RemainingSeconds
    {
      // GetValueOrDefault returns 0 when the field was never set or was reset, so this getter
      // alone cannot tell an absent value from an explicit zero.
      get { return __pbn__RemainingSeconds.GetValueOrDefault(); }
      set { __pbn__RemainingSeconds = value; }
    }
    /// <summary>
    /// protobuf-net finds ShouldSerializeX methods by naming convention; because presence means
    /// non-null, assigning 0 still makes this true and the zero is written.
    /// </summary>
    public bool ShouldSerializeRemainingSeconds() => __pbn__RemainingSeconds != null; 
    /// <summary>
    /// Setting the backing field back to null makes the field absent, so
    /// ShouldSerializeRemainingSeconds returns false and the getter falls back to 0.
    /// </summary>
    public void ResetRemainingSeconds() => __pbn__RemainingSeconds = default(int?);
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"game_name")]
    [global::System.ComponentModel.DefaultValue("")]
    public string GameName
    {
      // Null means unset and reads as an empty string; assigning "" counts as set and is written,
      // while assigning null makes the field unset again.
      get { return __pbn__GameName ?? ""; }
      set { __pbn__GameName = value; }
    }
    /// <summary>
    /// default(string) is null, so this is a null check and an empty string still counts as
    /// present.
    /// </summary>
    public bool ShouldSerializeGameName() => __pbn__GameName != default(string); 
    public void ResetGameName() => __pbn__GameName = default(string);
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"club_id")]
    public int ClubId
    {
      // ClubId, UnionId, RoomId and TableNo all follow the same int? pattern: absent reads as 0,
      // and any assigned value, zero included, is serialised.
      get { return __pbn__ClubId.GetValueOrDefault(); }
      set { __pbn__ClubId = value; }
    }
    public bool ShouldSerializeClubId() => __pbn__ClubId != null; 
    public void ResetClubId() => __pbn__ClubId = default(int?);
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"union_id")]
    public int UnionId
    {
      get { return __pbn__UnionId.GetValueOrDefault(); }
      set { __pbn__UnionId = value; }
    }
    public bool ShouldSerializeUnionId() => __pbn__UnionId != null; 
    public void ResetUnionId() => __pbn__UnionId = default(int?);
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"room_id")]
    public int RoomId
    {
      get { return __pbn__RoomId.GetValueOrDefault(); }
      set { __pbn__RoomId = value; }
    }
    public bool ShouldSerializeRoomId() => __pbn__RoomId != null; 
    public void ResetRoomId() => __pbn__RoomId = default(int?);
    
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"table_no")]
    public int TableNo
    {
      get { return __pbn__TableNo.GetValueOrDefault(); }
      set { __pbn__TableNo = value; }
    }
    public bool ShouldSerializeTableNo() => __pbn__TableNo != null; 
    public void ResetTableNo() => __pbn__TableNo = default(int?);
    
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"game_kind")]
    [global::System.ComponentModel.DefaultValue(CardGameKind.NlhGame)]
    public CardGameKind GameKind
    {
      // When unset the getter yields NlhGame, matching the DefaultValue attribute; an explicitly
      // assigned NlhGame is still written because presence is judged by nullness and not by
      // comparing against the default.
      get { return __pbn__GameKind ?? CardGameKind.NlhGame; }
      set { __pbn__GameKind = value; }
    }
    public bool ShouldSerializeGameKind() => __pbn__GameKind != null; 
    public void ResetGameKind() => __pbn__GameKind = default(CardGameKind?);
    
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"game_sub_kind")]
    [global::System.ComponentModel.DefaultValue(CardGameSubKind.CardGameSubKindNormal)]
    public CardGameSubKind GameSubKind
    {
      // Same rule as GameKind: absent reads as CardGameSubKindNormal, and assigning that value
      // still marks the field present.
      get { return __pbn__GameSubKind ?? CardGameSubKind.CardGameSubKindNormal; }
      set { __pbn__GameSubKind = value; }
    }
    public bool ShouldSerializeGameSubKind() => __pbn__GameSubKind != null; 
    public void ResetGameSubKind() => __pbn__GameSubKind = default(CardGameSubKind?);
    
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"game_currency_kind")]
    [global::System.ComponentModel.DefaultValue(GameCurrencyKind.GameCurrencyNone)]
    public GameCurrencyKind GameCurrencyKind
    {
      // Absent reads as GameCurrencyNone; the property shares its name with its enum type, so
      // inside this class the bare name GameCurrencyKind on this line refers to the type.
      get { return __pbn__GameCurrencyKind ?? GameCurrencyKind.GameCurrencyNone; }
      set { __pbn__GameCurrencyKind = value; }
    }
    public bool ShouldSerializeGameCurrencyKind() => __pbn__GameCurrencyKind != null; 
    public void ResetGameCurrencyKind() => __pbn__GameCurrencyKind = default(GameCurrencyKind?);
    
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"game_title")]
    [global::System.ComponentModel.DefaultValue("")]
    public string GameTitle
    {
      get { return __pbn__GameTitle ?? ""; }
      set { __pbn__GameTitle = value; }
    }
    public bool ShouldSerializeGameTitle() => __pbn__GameTitle != default(string); 
    public void ResetGameTitle() => __pbn__GameTitle = default(string);
    
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"total_reward_chips")]
    public long TotalRewardChips
    {
      // The three reward totals use long? backing fields, so values above int.MaxValue fit and an
      // absent total reads as 0.
      get { return __pbn__TotalRewardChips.GetValueOrDefault(); }
      set { __pbn__TotalRewardChips = value; }
    }
    public bool ShouldSerializeTotalRewardChips() => __pbn__TotalRewardChips != null; 
    public void ResetTotalRewardChips() => __pbn__TotalRewardChips = default(long?);
    
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"total_reward_diamond")]
    public long TotalRewardDiamond
    {
      get { return __pbn__TotalRewardDiamond.GetValueOrDefault(); }
      set { __pbn__TotalRewardDiamond = value; }
    }
    public bool ShouldSerializeTotalRewardDiamond() => __pbn__TotalRewardDiamond != null; 
    public void ResetTotalRewardDiamond() => __pbn__TotalRewardDiamond = default(long?);
    
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"total_reward_score")]
    public long TotalRewardScore
    {
      get { return __pbn__TotalRewardScore.GetValueOrDefault(); }
      set { __pbn__TotalRewardScore = value; }
    }
    public bool ShouldSerializeTotalRewardScore() => __pbn__TotalRewardScore != null; 
    public void ResetTotalRewardScore() => __pbn__TotalRewardScore = default(long?);
    
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"gtd_chips")]
    [global::System.ComponentModel.DefaultValue(0)]
    public long GtdChips
    {
      // The ?? 0L fallback gives the same result as GetValueOrDefault; the DefaultValue(0)
      // attribute declares 0 as the default to match.
      get { return __pbn__GtdChips ?? 0L; }
      set { __pbn__GtdChips = value; }
    }
    public bool ShouldSerializeGtdChips() => __pbn__GtdChips != null; 
    public void ResetGtdChips() => __pbn__GtdChips = default(long?);
    /// <summary>
    /// Each property has one backing field, and null in any of them means that field is absent from
    /// the message.
    /// </summary>
    private int? __pbn__RemainingSeconds;
    private string __pbn__GameName;
    private int? __pbn__ClubId;
    private int? __pbn__UnionId;
    private int? __pbn__RoomId;
    private int? __pbn__TableNo;
    private CardGameKind? __pbn__GameKind;
    private CardGameSubKind? __pbn__GameSubKind;
    private GameCurrencyKind? __pbn__GameCurrencyKind;
    private string __pbn__GameTitle;
    private long? __pbn__TotalRewardChips;
    private long? __pbn__TotalRewardDiamond;
    private long? __pbn__TotalRewardScore;
    private long? __pbn__GtdChips;
  
    /// <summary>
    /// This is an explicit interface implementation, so it can only be called through an
    /// IExtensible reference; the library creates the extension object lazily through the ref
    /// argument only when createIfMissing is true.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Carries a single nested CompetitionBlindDetail as field 1 and nothing else.
  /// </summary>
  [global::ProtoBuf.ProtoContract]
  public class CompetitionBlindDetailS2A : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// As a reference type, null already marks absence, so this message has no ShouldSerialize or
    /// Reset pair and protobuf-net writes nothing for a null detail.
    /// </summary>
    private CompetitionBlindDetail _detail = null;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"detail")]
    public CompetitionBlindDetail Detail
    {
      // Unlike the scalar getters elsewhere in this file, this returns null when the field is
      // absent, so callers must check for null before using the detail.
      get { return _detail; }
      set { _detail = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Describes one player by Uid, name and avatar, with a ChopDealKind choice, hand chips, a
  /// confirmation flag and two reward amounts, all optional on the wire.
  /// </summary>
  [global::ProtoBuf.ProtoContract]
  public class ChopDealPlayer : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid")]
    public long Uid
    {
      // An absent Uid reads as 0, so ShouldSerializeUid is the only way to tell a missing id from
      // a zero one.
      get { return __pbn__Uid.GetValueOrDefault(); }
      set { __pbn__Uid = value; }
    }
    public bool ShouldSerializeUid() => __pbn__Uid != null; 
    public void ResetUid() => __pbn__Uid = default(long?);
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Name
    {
      get { return __pbn__Name ?? ""; }
      set { __pbn__Name = value; }
    }
    public bool ShouldSerializeName() => __pbn__Name != default(string); 
    public void ResetName() => __pbn__Name = default(string);
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"avatar")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Avatar
    {
      get { return __pbn__Avatar ?? ""; }
      set { __pbn__Avatar = value; }
    }
    public bool ShouldSerializeAvatar() => __pbn__Avatar != default(string); 
    public void ResetAvatar() => __pbn__Avatar = default(string);
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"deal")]
    [global::System.ComponentModel.DefaultValue(ChopDealKind.ChopDealKindContinueGame)]
    public ChopDealKind Deal
    {
      // Absent reads as ChopDealKindContinueGame, so a player whose deal field was never set looks
      // the same as one who chose that value unless ShouldSerializeDeal is checked.
      get { return __pbn__Deal ?? ChopDealKind.ChopDealKindContinueGame; }
      set { __pbn__Deal = value; }
    }
    public bool ShouldSerializeDeal() => __pbn__Deal != null; 
    public void ResetDeal() => __pbn__Deal = default(ChopDealKind?);
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"hand_chips")]
    [global::System.ComponentModel.DefaultValue(0)]
    public long HandChips
    {
      // Reads 0 when absent; an explicit 0 is still serialised because ShouldSerializeHandChips
      // tests only for null.
      get { return __pbn__HandChips ?? 0L; }
      set { __pbn__HandChips = value; }
    }
    public bool ShouldSerializeHandChips() => __pbn__HandChips != null; 
    public void ResetHandChips() => __pbn__HandChips = default(long?);
    
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"confirmed")]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool Confirmed
    {
      // Absent reads as false; assigning false still marks the field present and writes it, which
      // a receiver can tell apart from an absent flag.
      get { return __pbn__Confirmed ?? false; }
      set { __pbn__Confirmed = value; }
    }
    public bool ShouldSerializeConfirmed() => __pbn__Confirmed != null; 
    public void ResetConfirmed() => __pbn__Confirmed = default(bool?);
    
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"icm_reward")]
    [global::System.ComponentModel.DefaultValue(0)]
    public long IcmReward
    {
      // IcmReward and EqualReward are stored side by side as separate long? fields, each reading 0
      // when absent and each serialised only when assigned.
      get { return __pbn__IcmReward ?? 0L; }
      set { __pbn__IcmReward = value; }
    }
    public bool ShouldSerializeIcmReward() => __pbn__IcmReward != null; 
    public void ResetIcmReward() => __pbn__IcmReward = default(long?);
    
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"equal_reward")]
    [global::System.ComponentModel.DefaultValue(0)]
    public long EqualReward
    {
      get { return __pbn__EqualReward ?? 0L; }
      set { __pbn__EqualReward = value; }
    }
    public bool ShouldSerializeEqualReward() => __pbn__EqualReward != null; 
    public void ResetEqualReward() => __pbn__EqualReward = default(long?);
    /// <summary>
    /// One nullable field per property; Reset methods set these back to null.
    /// </summary>
    private long? __pbn__Uid;
    private string __pbn__Name;
    private string __pbn__Avatar;
    private ChopDealKind? __pbn__Deal;
    private long? __pbn__HandChips;
    private bool? __pbn__Confirmed;
    private long? __pbn__IcmReward;
    private long? __pbn__EqualReward;
  
    /// <summary>
    /// Same lazy extension storage as the other two messages, reachable only through IExtensible.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
