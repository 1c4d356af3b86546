/*
 * Declares protobuf-net message contracts. One carries an id and a list of round details, two
 * carry a club and bonus payload, and one describes a club ranking's settings. Every scalar field
 * uses the same pattern: a nullable backing field, a getter that falls back to a default, a
 * ShouldSerializeX method that protobuf-net calls to skip unset fields, and a ResetX method that
 * clears the field back to unset. Each class also implements IExtensible, so fields the contract
 * does not recognise survive a read-and-write round trip.
 */
namespace Pony
{
  /// <summary>
  /// Message with field 1 (id) and field 2 (rounds). The tag numbers, not the property names,
  /// decide wire compatibility, so renumbering breaks existing peers.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class GetHighHandRecordDetailS2C : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The nullable backing field lets "never set" differ from "set to zero". Reading Id on a fresh
    /// instance gives 0 and the field is not written; setting Id = 0 makes ShouldSerializeId true,
    /// so a 0 is written.
    /// </summary>
    private ulong? _id;
    [global::ProtoBuf.ProtoMember(1, Name=@"id")]
    public ulong Id
    {
      get { return _id ?? default(ulong); }
      set { _id = value; }
    }
    /// <summary>
    /// protobuf-net looks up this method by name. Returning false omits field 1 from the output
    /// entirely.
    /// </summary>
    public bool ShouldSerializeId()
    {
      return _id != null;
    }
    /// <summary>
    /// Clearing the field back to null makes the getter return 0 again and stops the field from
    /// being serialized.
    /// </summary>
    public void ResetId()
    {
      _id = null;
    }

    /// <summary>
    /// The repeated field is a readonly list created with the instance, so Rounds is never null.
    /// The deserializer and callers add items to it, and it cannot be replaced wholesale.
    /// </summary>
    private readonly global::System.Collections.Generic.List<HighHandRoundDetail> _rounds = new global::System.Collections.Generic.List<HighHandRoundDetail>();
    [global::ProtoBuf.ProtoMember(2, Name=@"rounds")]
    public global::System.Collections.Generic.List<HighHandRoundDetail> Rounds
    {
      get { return _rounds; }
    }

    /// <summary>
    /// Created lazily by Extensible.GetExtensionObject. It stays null until unknown fields are read
    /// or an extension is requested with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// An explicit interface implementation, so it is reached only through IExtensible and not as a
    /// public member of the class.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Message carrying club identity, a bonus amount, a round id, a card array and a nested brief,
  /// under tags 1 to 7.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class HighHandRewardNoticeS2C : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// TwosComplement is plain varint encoding. A negative ClubId is still valid, but it costs ten
    /// bytes on the wire.
    /// </summary>
    private int? _club_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClubId
    {
      get { return _club_id ?? default(int); }
      set { _club_id = value; }
    }
    public bool ShouldSerializeClubId()
    {
      return _club_id != null;
    }
    public void ResetClubId()
    {
      _club_id = null;
    }

    /// <summary>
    /// The DefaultValue("") attribute matches the getter's fallback, so an unset name reads as an
    /// empty string rather than null.
    /// </summary>
    private string _club_name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"club_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ClubName
    {
      // Callers never see null here, even when the field is absent. Use ShouldSerializeClubName to
      // tell "absent" from "empty".
      get { return _club_name ?? ""; }
      set { _club_name = value; }
    }
    /// <summary>
    /// An explicit empty string still counts as set, so it is written; only null suppresses field
    /// 2.
    /// </summary>
    public bool ShouldSerializeClubName()
    {
      return _club_name != null;
    }
    public void ResetClubName()
    {
      _club_name = null;
    }

    private string _club_avatar;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"club_avatar", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ClubAvatar
    {
      get { return _club_avatar ?? ""; }
      set { _club_avatar = value; }
    }
    public bool ShouldSerializeClubAvatar()
    {
      return _club_avatar != null;
    }
    public void ResetClubAvatar()
    {
      _club_avatar = null;
    }

    /// <summary>
    /// Signed 64-bit amount. It reads as 0 when unset, the same as an explicit zero unless
    /// ShouldSerializeBonus is checked.
    /// </summary>
    private long? _bonus;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long Bonus
    {
      get { return _bonus ?? default(long); }
      set { _bonus = value; }
    }
    public bool ShouldSerializeBonus()
    {
      return _bonus != null;
    }
    public void ResetBonus()
    {
      _bonus = null;
    }

    /// <summary>
    /// An unsigned id, also encoded as a varint.
    /// </summary>
    private uint? _round_id;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"round_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint RoundId
    {
      get { return _round_id ?? default(uint); }
      set { _round_id = value; }
    }
    public bool ShouldSerializeRoundId()
    {
      return _round_id != null;
    }
    public void ResetRoundId()
    {
      _round_id = null;
    }

    /// <summary>
    /// Repeated field with no null fallback and no ShouldSerialize method. Unlike the strings,
    /// Cards returns null if nothing was assigned or read.
    /// </summary>
    private int[] _cards;
    [global::ProtoBuf.ProtoMember(6, Name=@"cards")]
    public int[] Cards
    {
      get { return _cards; }
      set { _cards = value; }
    }

    /// <summary>
    /// Nested message reference with no default instance. Brief stays null unless set or present in
    /// the input.
    /// </summary>
    private HighHandBrief _brief;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"brief", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public HighHandBrief Brief
    {
      get { return _brief; }
      set { _brief = value; }
    }

    /// <summary>
    /// Same lazy extension storage as in the first message, kept per instance.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Message with club id, club name, user name and bonus. It shares tags 1, 2 and 4 with the
  /// notice message, but tag 3 carries the user name here instead of the avatar.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class HighHandRewardBroadcastS2A : global::ProtoBuf.IExtensible
  {
    private int? _club_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClubId
    {
      get { return _club_id ?? default(int); }
      set { _club_id = value; }
    }
    public bool ShouldSerializeClubId()
    {
      return _club_id != null;
    }
    public void ResetClubId()
    {
      _club_id = null;
    }

    private string _club_name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"club_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ClubName
    {
      get { return _club_name ?? ""; }
      set { _club_name = value; }
    }
    public bool ShouldSerializeClubName()
    {
      return _club_name != null;
    }
    public void ResetClubName()
    {
      _club_name = null;
    }

    /// <summary>
    /// Reads as "" when unset, like the other string fields. Assigning null resets it to unset.
    /// </summary>
    private string _user_name;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"user_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string UserName
    {
      get { return _user_name ?? ""; }
      set { _user_name = value; }
    }
    public bool ShouldSerializeUserName()
    {
      return _user_name != null;
    }
    public void ResetUserName()
    {
      _user_name = null;
    }

    /// <summary>
    /// Same nullable pattern as the other bonus field, so an unset bonus and a zero bonus differ
    /// only through ShouldSerializeBonus.
    /// </summary>
    private long? _bonus;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long Bonus
    {
      get { return _bonus ?? default(long); }
      set { _bonus = value; }
    }
    public bool ShouldSerializeBonus()
    {
      return _bonus != null;
    }
    public void ResetBonus()
    {
      _bonus = null;
    }

    /// <summary>
    /// Keeps unknown fields from incoming data so that re-serializing the object does not drop
    /// them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Ranking configuration message with fourteen tags. It covers ids, text, the ranking type, game
  /// types, blind and buy-in bounds, two hour values and a rewards array.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class ClubRankModel : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The DefaultValue attribute matches the getter's fallback of 0; whether the field is written
    /// is still decided by ShouldSerializeSuperUnionId.
    /// </summary>
    private int? _super_union_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"super_union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SuperUnionId
    {
      get { return _super_union_id ?? default(int); }
      set { _super_union_id = value; }
    }
    public bool ShouldSerializeSuperUnionId()
    {
      return _super_union_id != null;
    }
    public void ResetSuperUnionId()
    {
      _super_union_id = null;
    }

    private int? _union_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UnionId
    {
      get { return _union_id ?? default(int); }
      set { _union_id = value; }
    }
    public bool ShouldSerializeUnionId()
    {
      return _union_id != null;
    }
    public void ResetUnionId()
    {
      _union_id = null;
    }

    private int? _club_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClubId
    {
      get { return _club_id ?? default(int); }
      set { _club_id = value; }
    }
    public bool ShouldSerializeClubId()
    {
      return _club_id != null;
    }
    public void ResetClubId()
    {
      _club_id = null;
    }

    private string _name;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Name
    {
      get { return _name ?? ""; }
      set { _name = value; }
    }
    public bool ShouldSerializeName()
    {
      return _name != null;
    }
    public void ResetName()
    {
      _name = null;
    }

    private string _desc;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Desc
    {
      get { return _desc ?? ""; }
      set { _desc = value; }
    }
    public bool ShouldSerializeDesc()
    {
      return _desc != null;
    }
    public void ResetDesc()
    {
      _desc = null;
    }

    /// <summary>
    /// Enum field stored as a nullable, so "not sent" can be told apart from the default enum
    /// member.
    /// </summary>
    private ClubRankType? _type;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ClubRankType.ClubRankHands)]
    public ClubRankType Type
    {
      // An unset Type reads as ClubRankHands, which matches the DefaultValue attribute above.
      // Reset therefore makes the value look like ClubRankHands while leaving it unserialized.
      get { return _type ?? ClubRankType.ClubRankHands; }
      set { _type = value; }
    }
    public bool ShouldSerializeType()
    {
      return _type != null;
    }
    public void ResetType()
    {
      _type = null;
    }

    /// <summary>
    /// A single unsigned 64-bit value that reads as 0 when unset.
    /// </summary>
    private ulong? _game_types;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"game_types", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong GameTypes
    {
      get { return _game_types ?? default(ulong); }
      set { _game_types = value; }
    }
    public bool ShouldSerializeGameTypes()
    {
      return _game_types != null;
    }
    public void ResetGameTypes()
    {
      _game_types = null;
    }

    /// <summary>
    /// Start and end blind are independent fields. Nothing here checks their order or range, and
    /// each reads as 0 when unset.
    /// </summary>
    private long? _start_blind;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"start_blind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long StartBlind
    {
      get { return _start_blind ?? default(long); }
      set { _start_blind = value; }
    }
    public bool ShouldSerializeStartBlind()
    {
      return _start_blind != null;
    }
    public void ResetStartBlind()
    {
      _start_blind = null;
    }

    private long? _end_blind;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"end_blind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long EndBlind
    {
      get { return _end_blind ?? default(long); }
      set { _end_blind = value; }
    }
    public bool ShouldSerializeEndBlind()
    {
      return _end_blind != null;
    }
    public void ResetEndBlind()
    {
      _end_blind = null;
    }

    private long? _start_buyin;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"start_buyin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long StartBuyin
    {
      get { return _start_buyin ?? default(long); }
      set { _start_buyin = value; }
    }
    public bool ShouldSerializeStartBuyin()
    {
      return _start_buyin != null;
    }
    public void ResetStartBuyin()
    {
      _start_buyin = null;
    }

    private long? _end_buyin;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"end_buyin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long EndBuyin
    {
      get { return _end_buyin ?? default(long); }
      set { _end_buyin = value; }
    }
    public bool ShouldSerializeEndBuyin()
    {
      return _end_buyin != null;
    }
    public void ResetEndBuyin()
    {
      _end_buyin = null;
    }

    /// <summary>
    /// Plain ints with no range check in this class. Any value, including negatives, is stored and
    /// serialized as given.
    /// </summary>
    private int? _double_score_start_hour;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"double_score_start_hour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DoubleScoreStartHour
    {
      get { return _double_score_start_hour ?? default(int); }
      set { _double_score_start_hour = value; }
    }
    public bool ShouldSerializeDoubleScoreStartHour()
    {
      return _double_score_start_hour != null;
    }
    public void ResetDoubleScoreStartHour()
    {
      _double_score_start_hour = null;
    }

    private int? _double_score_end_hour;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"double_score_end_hour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DoubleScoreEndHour
    {
      get { return _double_score_end_hour ?? default(int); }
      set { _double_score_end_hour = value; }
    }
    public bool ShouldSerializeDoubleScoreEndHour()
    {
      return _double_score_end_hour != null;
    }
    public void ResetDoubleScoreEndHour()
    {
      _double_score_end_hour = null;
    }

    /// <summary>
    /// Repeated signed amounts that may be null, as with Cards. Unset and empty are not
    /// distinguished by a ShouldSerialize method.
    /// </summary>
    private long[] _rewards;
    [global::ProtoBuf.ProtoMember(14, Name=@"rewards")]
    public long[] Rewards
    {
      get { return _rewards; }
      set { _rewards = value; }
    }

    /// <summary>
    /// Holds unrecognised fields for round-tripping, created only when needed.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
