/*
 * Describes a protobuf-net message that repeats the four optional ids of GetGameUserDetailC2S
 * under the same tags and adds a repeated list of GameUserDetail entries at tag 5. Each entry
 * pairs a PlayerInfo with a VIP level and optional int and long values numbered 2 to 18. Scalars
 * sit in nullable fields, so only assigned ones are marked for writing, while getters report a
 * default for the rest. The list is created once in the constructor and filled in place, so
 * callers add to GameUsers rather than replace it.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;

namespace Pony
{
  [global::ProtoBuf.ProtoContract()]
  public class GetGameUserDetailS2C : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Returns the holder for fields read from the wire that match no tag here; with
    /// createIfMissing false, nothing is allocated when no such field was stored.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

    /// <summary>
    /// TwosComplement stores the int as a plain varint, so a negative id takes ten bytes on the
    /// wire, while ids from 1 to 127 take one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"super_union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SuperUnionId
    {
      get { return superUnionId??default(int); }
      set { superUnionId = value; }
    }
    /// <summary>
    /// protobuf-net checks this before writing tag 1. After a read that lacked the tag, or after
    /// ResetSuperUnionId, it is false and SuperUnionId reads 0; assigning 0 makes it true.
    /// </summary>
    public bool ShouldSerializeSuperUnionId() => superUnionId != null;
    public void ResetSuperUnionId() => superUnionId = null;
    private int? superUnionId;

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UnionId
    {
      get { return unionId??default(int); }
      set { unionId = value; }
    }
    public bool ShouldSerializeUnionId() => unionId != null;
    public void ResetUnionId() => unionId = null;
    private int? unionId;

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClubId
    {
      get { return clubId??default(int); }
      set { clubId = value; }
    }
    public bool ShouldSerializeClubId() => clubId != null;
    public void ResetClubId() => clubId = null;
    private int? clubId;

    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"game_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string GameId
    {
      // A missing game id reads as an empty string, so callers never get null here, but they also
      // cannot tell an absent id from one set to empty.
      get { return gameId ?? ""; }
      set { gameId = value; }
    }
    /// <summary>
    /// An assigned empty string counts as set and is marked for writing as a zero-length string;
    /// only ResetGameId or assigning null clears it.
    /// </summary>
    public bool ShouldSerializeGameId() => gameId != null;
    public void ResetGameId() => gameId = null;
    private string gameId;

    /// <summary>
    /// Tag 5 holds one GameUserDetail per element, and an empty list writes nothing. On reading,
    /// protobuf-net appends decoded entries to the existing list, so merging into a reused instance
    /// adds to entries already there.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name = @"game_users")]
    public List<GameUserDetail> GameUsers
    {
      // With no setter, the list can change only through its own methods such as Add and Clear.
      get { return gameUsers; }
    }

    public GetGameUserDetailS2C()
    {
      // Creating the list here keeps GameUsers non-null for every instance, which the setterless
      // property needs both for callers and for the serializer to fill it.
      this.gameUsers = new List<GameUserDetail>();
    }
    
    private readonly List<GameUserDetail> gameUsers;
        
        /// <summary>
        /// One element of the game_users list, with its own extension holder, so unknown tags
        /// inside an entry are kept apart from those of the outer message.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class GameUserDetail : global::ProtoBuf.IExtensible
        {
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

          /// <summary>
          /// Unlike the scalar fields, Player has no ShouldSerialize method: protobuf-net writes it
          /// whenever the reference is non-null and leaves it null when tag 1 is absent.
          /// </summary>
          [global::ProtoBuf.ProtoMember(1, Name = @"player")]
          public PlayerInfo Player
          {
            get { return player; }
            set { player = value; }
          }
          private PlayerInfo player;

          /// <summary>
          /// The declared default and the getter's fallback agree on VipLevel0, so an entry without
          /// tag 2 reads as VipLevel0.
          /// </summary>
          [global::System.ComponentModel.DefaultValue(VIPLevel.VipLevel0)]
          [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public VIPLevel VipLevel
          {
            get { return vipLevel ?? VIPLevel.VipLevel0; }
            set { vipLevel = value; }
          }
          /// <summary>
          /// Assigning VipLevel0 explicitly still makes this true, so the tag is marked for writing
          /// even though it equals the reported default.
          /// </summary>
          public bool ShouldSerializeVipLevel() => vipLevel != null;
          public void ResetVipLevel() => vipLevel = null;
          private VIPLevel? vipLevel;

          /// <summary>
          /// Tags 3, 4, 8, 9 and 14 are int, while 5 to 7, 10 to 13 and 15 to 18 are long; keep
          /// each property's C# type in step with its tag, since an int property cannot hold values
          /// outside int range.
          /// </summary>
          [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"addon_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int AddonAmount
          {
            get { return addonAmount??default(int); }
            set { addonAmount = value; }
          }
          public bool ShouldSerializeAddonAmount() => addonAmount != null;
          public void ResetAddonAmount() => addonAmount = null;
          private int? addonAmount;

          [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rebuy_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int RebuyAmount
          {
            get { return rebuyAmount??default(int); }
            set { rebuyAmount = value; }
          }
          public bool ShouldSerializeRebuyAmount() => rebuyAmount != null;
          public void ResetRebuyAmount() => rebuyAmount = null;
          private int? rebuyAmount;

          /// <summary>
          /// Buyin, like every other long here, reads 0 when absent, so sums over GameUsers count
          /// missing amounts as zero without null checks.
          /// </summary>
          [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"buyin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public long Buyin
          {
            get { return buyin??default(long); }
            set { buyin = value; }
          }
          public bool ShouldSerializeBuyin() => buyin != null;
          public void ResetBuyin() => buyin = null;
          private long? buyin;

          [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rake", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public long Rake
          {
            get { return rake??default(long); }
            set { rake = value; }
          }
          public bool ShouldSerializeRake() => rake != null;
          public void ResetRake() => rake = null;
          private long? rake;

          [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"game_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public long GameReward
          {
            get { return gameReward??default(long); }
            set { gameReward = value; }
          }
          public bool ShouldSerializeGameReward() => gameReward != null;
          public void ResetGameReward() => gameReward = null;
          private long? gameReward;

          [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"hand_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int HandAmount
          {
            get { return handAmount??default(int); }
            set { handAmount = value; }
          }
          public bool ShouldSerializeHandAmount() => handAmount != null;
          public void ResetHandAmount() => handAmount = null;
          private int? handAmount;

          [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ko_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int KoAmount
          {
            get { return koAmount??default(int); }
            set { koAmount = value; }
          }
          public bool ShouldSerializeKoAmount() => koAmount != null;
          public void ResetKoAmount() => koAmount = null;
          private int? koAmount;

          [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ko_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public long KoReward
          {
            get { return koReward??default(long); }
            set { koReward = value; }
          }
          public bool ShouldSerializeKoReward() => koReward != null;
          public void ResetKoReward() => koReward = null;
          private long? koReward;

          [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"winnings", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public long Winnings
          {
            get { return winnings??default(long); }
            set { winnings = value; }
          }
          public bool ShouldSerializeWinnings() => winnings != null;
          public void ResetWinnings() => winnings = null;
          private long? winnings;

          /// <summary>
          /// The setters do no validation: any long, negative ones included, is stored and marked
          /// for writing as given.
          /// </summary>
          [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"chips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public long Chips
          {
            get { return chips??default(long); }
            set { chips = value; }
          }
          public bool ShouldSerializeChips() => chips != null;
          public void ResetChips() => chips = null;
          private long? chips;

          [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"jackpot_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public long JackpotReward
          {
            get { return jackpotReward??default(long); }
            set { jackpotReward = value; }
          }
          public bool ShouldSerializeJackpotReward() => jackpotReward != null;
          public void ResetJackpotReward() => jackpotReward = null;
          private long? jackpotReward;

          [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int Ranking
          {
            get { return ranking??default(int); }
            set { ranking = value; }
          }
          public bool ShouldSerializeRanking() => ranking != null;
          public void ResetRanking() => ranking = null;
          private int? ranking;

          /// <summary>
          /// ShouldSerializeInsuranceProfit checks the nullable field, not this attribute. An
          /// assigned 0 still makes it true, and a never-set value reads 0 through the getter.
          /// </summary>
          [global::System.ComponentModel.DefaultValue(0)]
          [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"insurance_profit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public long InsuranceProfit
          {
            get { return insuranceProfit??default(long); }
            set { insuranceProfit = value; }
          }
          public bool ShouldSerializeInsuranceProfit() => insuranceProfit != null;
          public void ResetInsuranceProfit() => insuranceProfit = null;
          private long? insuranceProfit;

          [global::System.ComponentModel.DefaultValue(0)]
          [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"evchop_profit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public long EvchopProfit
          {
            get { return evchopProfit??default(long); }
            set { evchopProfit = value; }
          }
          public bool ShouldSerializeEvchopProfit() => evchopProfit != null;
          public void ResetEvchopProfit() => evchopProfit = null;
          private long? evchopProfit;

          [global::System.ComponentModel.DefaultValue(0)]
          [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"color_game_jackpot_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public long ColorGameJackpotReward
          {
            get { return colorGameJackpotReward??default(long); }
            set { colorGameJackpotReward = value; }
          }
          public bool ShouldSerializeColorGameJackpotReward() => colorGameJackpotReward != null;
          public void ResetColorGameJackpotReward() => colorGameJackpotReward = null;
          private long? colorGameJackpotReward;

          /// <summary>
          /// Highest tag in the entry. A new field needs a number not used here, since reusing a
          /// tag would make already encoded data decode into the wrong property.
          /// </summary>
          [global::System.ComponentModel.DefaultValue(0)]
          [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"color_game_bet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public long ColorGameBet
          {
            get { return colorGameBet??default(long); }
            set { colorGameBet = value; }
          }
          public bool ShouldSerializeColorGameBet() => colorGameBet != null;
          public void ResetColorGameBet() => colorGameBet = null;
          private long? colorGameBet;
        }
  }
}
