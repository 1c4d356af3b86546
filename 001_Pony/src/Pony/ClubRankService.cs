/*
 * Defines protobuf-net message contracts for club ranking: paired request (C2S) and response (S2C)
 * types for a club's rank list and for its ranked players, a running-rank-list request filtered by
 * stake and game kind, and the two entry types that the responses carry. Each optional scalar sits
 * in a nullable backing field, so an unset value and an explicit zero stay distinct. Getters hide
 * the null behind a default, ShouldSerialize* tells the serializer whether to write the field, and
 * Reset* makes it unset again. Fields read from the wire that no member matches are kept in each
 * message's extension object.
 */
namespace Pony
{
  [global::ProtoBuf.ProtoContract()]
  public class SelfClubRankInfo : global::ProtoBuf.IExtensible
  {
    private ClubRankInfo _rank_info;
    /// <summary>
    /// Null means never set and never read from the wire; SelfRanking then reads as 0, so a caller
    /// that must tell "no ranking" from rank 0 has to check ShouldSerializeSelfRanking instead.
    /// </summary>
    private int? _self_ranking;
    private long? _self_score;
    [global::ProtoBuf.ProtoMember(1, Name = @"rank_info")]
    public ClubRankInfo RankInfo
    {
      get { return _rank_info; }
      set { _rank_info = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, Name = @"self_ranking")]
    public int SelfRanking
    {
      get { return _self_ranking ?? default(int); }
      set { _self_ranking = value; }
    }

    /// <summary>
    /// protobuf-net calls this by naming convention before writing field 2. An unset ranking is
    /// left out, while SelfRanking = 0 sets presence and writes the 0 explicitly.
    /// </summary>
    public bool ShouldSerializeSelfRanking() => _self_ranking != null;
    /// <summary>
    /// Clears presence, so field 2 is omitted on the next write and the getter falls back to 0.
    /// </summary>
    public void ResetSelfRanking() => _self_ranking = null;

    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(3, Name = @"self_score")]
    public long SelfScore
    {
      get { return _self_score ?? default(long); }
      set { _self_score = value; }
    }

    public bool ShouldSerializeSelfScore() => _self_score != null;
    public void ResetSelfScore() => _self_score = null;

    /// <summary>
    /// Holds wire fields that no ProtoMember in this class matches, so they survive a
    /// read-then-write round trip; it is created only when needed.
    /// </summary>
    private global::ProtoBuf.IExtension pbn__extensionData;

    /// <summary>
    /// Called by protobuf-net, which passes createIfMissing true when it has an unknown field to
    /// store.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) =>
      global::ProtoBuf.Extensible.GetExtensionObject(ref pbn__extensionData, createIfMissing);
  }

  [global::ProtoBuf.ProtoContract()]
  public class GetClubRankListC2S : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// If ClubId is never assigned, field 1 is not written and the receiver sees it as absent
    /// rather than as club 0.
    /// </summary>
    private int? _club_id;

    [global::ProtoBuf.ProtoMember(1, Name = @"club_id")]
    public int ClubId
    {
      get { return _club_id ?? default(int); }
      set { _club_id = value; }
    }

    public bool ShouldSerializeClubId() => _club_id != null;
    public void ResetClubId() => _club_id = null;

    private global::ProtoBuf.IExtension pbn__extensionData;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) =>
      global::ProtoBuf.Extensible.GetExtensionObject(ref pbn__extensionData, createIfMissing);
  }

  [global::ProtoBuf.ProtoContract()]
  public class GetClubRankListS2C : global::ProtoBuf.IExtensible
  {
    private int? _club_id;
    /// <summary>
    /// Readonly and created up front, so Ranks is never null. On read, protobuf-net adds each field
    /// 2 entry to this list; an empty list writes nothing for field 2.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SelfClubRankInfo> _ranks = new global::System.Collections.Generic.List<SelfClubRankInfo>();

    [global::ProtoBuf.ProtoMember(1, Name = @"club_id")]
    public int ClubId
    {
      get { return _club_id ?? default(int); }
      set { _club_id = value; }
    }

    public bool ShouldSerializeClubId() => _club_id != null;
    public void ResetClubId() => _club_id = null;

    [global::ProtoBuf.ProtoMember(2, Name = @"ranks")]
    public global::System.Collections.Generic.List<SelfClubRankInfo> Ranks => _ranks;

    private global::ProtoBuf.IExtension pbn__extensionData;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) =>
      global::ProtoBuf.Extensible.GetExtensionObject(ref pbn__extensionData, createIfMissing);
  }

  [global::ProtoBuf.ProtoContract()]
  public class ClubRankPlayerBrief : global::ProtoBuf.IExtensible
  {
    private long? _uid;
    private string _name;
    private long? _score;
    private long? _reward;
    /// <summary>
    /// Reads as 0 when absent, the same as an explicit rank 0; only ShouldSerializeRank tells the
    /// two apart.
    /// </summary>
    private int? _rank;
    private long? _fee;

    [global::ProtoBuf.ProtoMember(1, Name = @"uid")]
    public long Uid
    {
      get { return _uid ?? default(long); }
      set { _uid = value; }
    }

    public bool ShouldSerializeUid() => _uid != null;
    public void ResetUid() => _uid = null;

    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(2, Name = @"name")]
    public string Name
    {
      // A null name reads as "" but is not serialized. Assigning "" marks it present, so an empty
      // string is written for field 2.
      get { return _name ?? ""; }
      set { _name = value; }
    }

    public bool ShouldSerializeName() => _name != null;
    public void ResetName() => _name = null;

    [global::ProtoBuf.ProtoMember(3, Name = @"score")]
    public long Score
    {
      get { return _score ?? default(long); }
      set { _score = value; }
    }

    public bool ShouldSerializeScore() => _score != null;
    public void ResetScore() => _score = null;

    [global::ProtoBuf.ProtoMember(4, Name = @"reward")]
    public long Reward
    {
      get { return _reward ?? default(long); }
      set { _reward = value; }
    }

    public bool ShouldSerializeReward() => _reward != null;
    public void ResetReward() => _reward = null;

    [global::ProtoBuf.ProtoMember(5, Name = @"rank")]
    public int Rank
    {
      get { return _rank ?? default(int); }
      set { _rank = value; }
    }

    public bool ShouldSerializeRank() => _rank != null;
    public void ResetRank() => _rank = null;

    /// <summary>
    /// The attribute only records 0 as the default for tooling; whether field 6 is written still
    /// depends on ShouldSerializeFee alone.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(6, Name = @"fee")]
    public long Fee
    {
      get { return _fee ?? default(long); }
      set { _fee = value; }
    }

    public bool ShouldSerializeFee() => _fee != null;
    public void ResetFee() => _fee = null;

    private global::ProtoBuf.IExtension pbn__extensionData;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) =>
      global::ProtoBuf.Extensible.GetExtensionObject(ref pbn__extensionData, createIfMissing);
  }

  [global::ProtoBuf.ProtoContract()]
  public class GetClubRankPlayersC2S : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The matching response type GetClubRankPlayersS2C carries a ulong id under the same field
    /// number 1, beside its player list.
    /// </summary>
    private ulong? _id;
    private int? _club_id;

    [global::ProtoBuf.ProtoMember(1, Name = @"id")]
    public ulong Id
    {
      get { return _id ?? default(ulong); }
      set { _id = value; }
    }

    public bool ShouldSerializeId() => _id != null;
    public void ResetId() => _id = null;

    [global::ProtoBuf.ProtoMember(2, Name = @"club_id")]
    public int ClubId
    {
      get { return _club_id ?? default(int); }
      set { _club_id = value; }
    }

    public bool ShouldSerializeClubId() => _club_id != null;
    public void ResetClubId() => _club_id = null;

    private global::ProtoBuf.IExtension pbn__extensionData;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) =>
      global::ProtoBuf.Extensible.GetExtensionObject(ref pbn__extensionData, createIfMissing);
  }

  [global::ProtoBuf.ProtoContract()]
  public class GetClubRankPlayersS2C : global::ProtoBuf.IExtensible
  {
    private ulong? _id;
    /// <summary>
    /// Same contract as the rank list above: never null, filled entry by entry on read, and skipped
    /// on write when empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ClubRankPlayerBrief> _players = new global::System.Collections.Generic.List<ClubRankPlayerBrief>();

    [global::ProtoBuf.ProtoMember(1, Name = @"id")]
    public ulong Id
    {
      get { return _id ?? default(ulong); }
      set { _id = value; }
    }

    public bool ShouldSerializeId() => _id != null;
    public void ResetId() => _id = null;

    [global::ProtoBuf.ProtoMember(2, Name = @"players")]
    public global::System.Collections.Generic.List<ClubRankPlayerBrief> Players => _players;

    private global::ProtoBuf.IExtension pbn__extensionData;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) =>
      global::ProtoBuf.Extensible.GetExtensionObject(ref pbn__extensionData, createIfMissing);
  }

  [global::ProtoBuf.ProtoContract()]
  public class GetClubRunningRankListC2S : global::ProtoBuf.IExtensible
  {
    private int? _club_id;
    /// <summary>
    /// Filter value whose unit is not defined here; an unset filter reads as 0 and is not sent.
    /// </summary>
    private long? _blind_or_buyin;
    private CardGameKind? _game_kind;
    private CardGameSubKind? _game_sub_kind;

    [global::ProtoBuf.ProtoMember(1, Name = @"club_id")]
    public int ClubId
    {
      get { return _club_id ?? default(int); }
      set { _club_id = value; }
    }

    public bool ShouldSerializeClubId() => _club_id != null;
    public void ResetClubId() => _club_id = null;

    [global::ProtoBuf.ProtoMember(2, Name = @"blind_or_buyin")]
    public long BlindOrBuyin
    {
      get { return _blind_or_buyin ?? default(long); }
      set { _blind_or_buyin = value; }
    }

    public bool ShouldSerializeBlindOrBuyin() => _blind_or_buyin != null;
    public void ResetBlindOrBuyin() => _blind_or_buyin = null;

    [global::System.ComponentModel.DefaultValue(CardGameKind.NlhGame)]
    [global::ProtoBuf.ProtoMember(3, Name = @"game_kind")]
    public CardGameKind GameKind
    {
      // When game_kind is absent, the getter reports CardGameKind.NlhGame and
      // ShouldSerializeGameKind stays false, so nothing is written. Assigning NlhGame explicitly
      // makes the field present and writes it.
      get { return _game_kind ?? CardGameKind.NlhGame; }
      set { _game_kind = value; }
    }

    public bool ShouldSerializeGameKind() => _game_kind != null;
    public void ResetGameKind() => _game_kind = null;

    [global::System.ComponentModel.DefaultValue(CardGameSubKind.CardGameSubKindNormal)]
    [global::ProtoBuf.ProtoMember(4, Name = @"game_sub_kind")]
    public CardGameSubKind GameSubKind
    {
      // Same pattern with CardGameSubKindNormal as the fallback; a receiver that sees no field 4
      // gets that value from this getter.
      get { return _game_sub_kind ?? CardGameSubKind.CardGameSubKindNormal; }
      set { _game_sub_kind = value; }
    }

    public bool ShouldSerializeGameSubKind() => _game_sub_kind != null;
    public void ResetGameSubKind() => _game_sub_kind = null;

    /// <summary>
    /// Unknown fields read with this request are kept here and written back out if the same
    /// instance is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension pbn__extensionData;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) =>
      global::ProtoBuf.Extensible.GetExtensionObject(ref pbn__extensionData, createIfMissing);
  }
}
