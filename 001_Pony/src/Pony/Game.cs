/*
 * Defines protobuf-net message contracts for game traffic: a hint giving a room's stakes, game
 * type and a countdown value, two field-less leave-game messages, and a jackpot notice that
 * carries a list of player briefs. Each scalar field is kept in a nullable backing field, so an
 * unset value can be told apart from an explicit zero or empty string. Getters hide the null
 * behind a default. The matching ShouldSerialize method tells protobuf-net whether to write the
 * field, and the Reset method returns it to unset. Every class also keeps its own extension object
 * for fields protobuf-net reads but cannot map.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace Pony
{
  /// <summary>
  /// Message with fourteen optional fields tagged 1 to 14. Those tags, not the property names,
  /// identify fields on the wire, so renumbering one breaks compatibility with any peer built on
  /// the same contract.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GameActionHintS2A")]
  public class GameActionHintS2A : global::ProtoBuf.IExtensible
  {
    public GameActionHintS2A() {}
    
    /// <summary>
    /// Null means room_id was never set or was reset. Assigning 0 makes it non-null, so
    /// ShouldSerializeRoomId returns true and a zero is written, a difference the getter alone
    /// cannot show.
    /// </summary>
    private int? _room_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RoomId
    {
      get { return _room_id ?? default(int); }
      set { _room_id = value; }
    }
    /// <summary>
    /// protobuf-net finds this method through the ShouldSerialize-plus-property-name pattern and
    /// skips field 1 when it returns false.
    /// </summary>
    public bool ShouldSerializeRoomId()
    {
      return _room_id != null;
    }
    public void ResetRoomId() { _room_id = null; }
    
    /// <summary>
    /// Assigning null through the setter puts the field back to unset, the same as ResetGameName.
    /// The getter then yields an empty string rather than null, which agrees with the DefaultValue
    /// attribute.
    /// </summary>
    private string _game_name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"game_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string GameName
    {
      get { return _game_name ?? ""; }
      set { _game_name = value; }
    }
    public bool ShouldSerializeGameName()
    {
      return _game_name != null;
    }
    public void ResetGameName() { _game_name = null; }
    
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
    public void ResetClubId() { _club_id = null; }
    
    private string _club_name;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"club_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
    public void ResetClubName() { _club_name = null; }
    
    private int? _union_id;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UnionId
    {
      get { return _union_id ?? default(int); }
      set { _union_id = value; }
    }
    public bool ShouldSerializeUnionId()
    {
      return _union_id != null;
    }
    public void ResetUnionId() { _union_id = null; }
    
    /// <summary>
    /// Blinds and ante are long while the ids are int. With TwosComplement encoding, a negative
    /// value of either type is written as a ten-byte varint.
    /// </summary>
    private long? _bb;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"bb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long BigBlind
    {
      get { return _bb ?? default(long); }
      set { _bb = value; }
    }
    public bool ShouldSerializeBigBlind()
    {
      return _bb != null;
    }
    public void ResetBigBlind() { _bb = null; }
    
    private long? _sb;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"sb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long SmallBlind
    {
      get { return _sb ?? default(long); }
      set { _sb = value; }
    }
    public bool ShouldSerializeSmallBlind()
    {
      return _sb != null;
    }
    public void ResetSmallBlind() { _sb = null; }
    
    private long? _ante;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ante", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long Ante
    {
      get { return _ante ?? default(long); }
      set { _ante = value; }
    }
    public bool ShouldSerializeAnte()
    {
      return _ante != null;
    }
    public void ResetAnte() { _ante = null; }
    
    /// <summary>
    /// When game_kind is absent, the getter reports CardGameKind.NlhGame. A reader can tell an
    /// unset kind from one explicitly set to that value only through ShouldSerializeGameKind.
    /// </summary>
    private Pony.CardGameKind? _game_kind;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"game_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(CardGameKind.NlhGame)]
    public Pony.CardGameKind GameKind
    {
      get { return _game_kind ?? CardGameKind.NlhGame; }
      set { _game_kind = value; }
    }
    public bool ShouldSerializeGameKind()
    {
      return _game_kind != null;
    }
    public void ResetGameKind() { _game_kind = null; }
    
    /// <summary>
    /// The property has the same name as its enum type, so inside this class the enum is reached
    /// through the qualified name Pony.GameCurrencyKind. Unset reads as GameCurrencyNone.
    /// </summary>
    private Pony.GameCurrencyKind? _game_currency_kind;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"game_currency_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Pony.GameCurrencyKind.GameCurrencyNone)]
    public Pony.GameCurrencyKind GameCurrencyKind
    {
      get { return _game_currency_kind ?? Pony.GameCurrencyKind.GameCurrencyNone; }
      set { _game_currency_kind = value; }
    }
    public bool ShouldSerializeGameCurrencyKind()
    {
      return _game_currency_kind != null;
    }
    public void ResetGameCurrencyKind() { _game_currency_kind = null; }
    
    private Pony.CardGameSubKind? _game_sub_kind;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"game_sub_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(CardGameSubKind.CardGameSubKindNormal)]
    public Pony.CardGameSubKind GameSubKind
    {
      get { return _game_sub_kind ?? CardGameSubKind.CardGameSubKindNormal; }
      set { _game_sub_kind = value; }
    }
    public bool ShouldSerializeGameSubKind()
    {
      return _game_sub_kind != null;
    }
    public void ResetGameSubKind() { _game_sub_kind = null; }
    
    private int? _table_size;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"table_size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TableSize
    {
      get { return _table_size ?? default(int); }
      set { _table_size = value; }
    }
    public bool ShouldSerializeTableSize()
    {
      return _table_size != null;
    }
    public void ResetTableSize() { _table_size = null; }
    
    /// <summary>
    /// A plain value as set or decoded; nothing in this class changes it afterwards.
    /// </summary>
    private int? _remaining_action_seconds;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"remaining_action_seconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RemainingActionSeconds
    {
      get { return _remaining_action_seconds ?? default(int); }
      set { _remaining_action_seconds = value; }
    }
    public bool ShouldSerializeRemainingActionSeconds()
    {
      return _remaining_action_seconds != null;
    }
    public void ResetRemainingActionSeconds() { _remaining_action_seconds = null; }
    
    /// <summary>
    /// Unlike the other members, this property keeps the wire name hint_type, so its helpers are
    /// ShouldSerializehint_type and Resethint_type. Renaming the property without renaming both
    /// helpers would stop protobuf-net from pairing them with it.
    /// </summary>
    private GameActionHintS2A.HintType? _hint_type;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"hint_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(GameActionHintS2A.HintType.HintTurn)]
    public GameActionHintS2A.HintType hint_type
    {
      get { return _hint_type ?? GameActionHintS2A.HintType.HintTurn; }
      set { _hint_type = value; }
    }
    public bool ShouldSerializehint_type()
    {
      return _hint_type != null;
    }
    public void Resethint_type() { _hint_type = null; }
    
    /// <summary>
    /// Store for fields protobuf-net decodes but cannot map to a member. GetExtensionObject creates
    /// it only when createIfMissing is true, so a message with no such fields never allocates one.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Values start at 1 and there is no zero member, so default(HintType) is not a named value.
    /// For that reason the hint_type getter falls back to HintTurn, not to the type's default.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"HintType")]
    public enum HintType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"HINT_TURN", Value=1)]
      HintTurn = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"HINT_REBUY", Value=2)]
      HintRebuy = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"HINT_ADDON", Value=3)]
      HintAddon = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"HINT_START", Value=4)]
      HintStart = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"HINT_RESUME", Value=5)]
      HintResume = 5
    }
  
  }
  
  /// <summary>
  /// Carries no fields, so only the message type conveys the request. It serialises to an empty
  /// payload unless extension data was kept from an earlier read.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"TemporaryLeaveGameC2S")]
  public class TemporaryLeaveGameC2S : global::ProtoBuf.IExtensible
  {
    public TemporaryLeaveGameC2S() {}
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Field-less counterpart to TemporaryLeaveGameC2S; as there, only the type carries meaning.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"TemporaryLeaveGameS2C")]
  public class TemporaryLeaveGameS2C : global::ProtoBuf.IExtensible
  {
    public TemporaryLeaveGameS2C() {}
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Jackpot notice with six optional scalar fields (tags 1 to 6) and a repeated player list under
  /// tag 7. Its enum fields fall back to the values named in their getters when unset.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"JackPotNotifyS2A")]
  public class JackPotNotifyS2A : global::ProtoBuf.IExtensible
  {
    public JackPotNotifyS2A() {}
    
    private int? _super_union_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"super_union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SuperUnionId
    {
      get { return _super_union_id ?? default(int); }
      set { _super_union_id = value; }
    }
    public bool ShouldSerializeSuperUnionId()
    {
      return _super_union_id != null;
    }
    public void ResetSuperUnionId() { _super_union_id = null; }
    
    private int? _room_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RoomId
    {
      get { return _room_id ?? default(int); }
      set { _room_id = value; }
    }
    public bool ShouldSerializeRoomId()
    {
      return _room_id != null;
    }
    public void ResetRoomId() { _room_id = null; }
    
    private Pony.JackPotKind? _jackpot_kind;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"jackpot_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(JackPotKind.JackpotKindBadbeat)]
    public Pony.JackPotKind JackpotKind
    {
      get { return _jackpot_kind ?? JackPotKind.JackpotKindBadbeat; }
      set { _jackpot_kind = value; }
    }
    public bool ShouldSerializeJackpotKind()
    {
      return _jackpot_kind != null;
    }
    public void ResetJackpotKind() { _jackpot_kind = null; }
    
    private JackPotRewardType? _reward_type;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(JackPotRewardType.JackpotRewardTypeChips)]
    public JackPotRewardType RewardType
    {
      get { return _reward_type ?? JackPotRewardType.JackpotRewardTypeChips; }
      set { _reward_type = value; }
    }
    public bool ShouldSerializeRewardType()
    {
      return _reward_type != null;
    }
    public void ResetRewardType() { _reward_type = null; }
    
    /// <summary>
    /// Unset reads as ColorGameJackpotRewardMini. As with the other enums, only
    /// ShouldSerializeLevel shows whether a level was actually sent.
    /// </summary>
    private Pony.ColorGameJackPotRewardLevel? _level;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ColorGameJackPotRewardLevel.ColorGameJackpotRewardMini)]
    public Pony.ColorGameJackPotRewardLevel Level
    {
      get { return _level ?? ColorGameJackPotRewardLevel.ColorGameJackpotRewardMini; }
      set { _level = value; }
    }
    public bool ShouldSerializeLevel()
    {
      return _level != null;
    }
    public void ResetLevel() { _level = null; }
    
    private long? _total_jackpot_chips;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"total_jackpot_chips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long TotalJackpotChips
    {
      get { return _total_jackpot_chips ?? default(long); }
      set { _total_jackpot_chips = value; }
    }
    public bool ShouldSerializeTotalJackpotChips()
    {
      return _total_jackpot_chips != null;
    }
    public void ResetTotalJackpotChips() { _total_jackpot_chips = null; }
    
    /// <summary>
    /// The list is readonly and has no setter, so callers fill it with Players.Add, and
    /// protobuf-net appends decoded entries to the same instance. An empty list writes no field 7.
    /// Because there is no nullable wrapper, the list has no ShouldSerialize or Reset method.
    /// </summary>
    private readonly List<JackPotPlayerBrief> _player = new List<JackPotPlayerBrief>();
    [global::ProtoBuf.ProtoMember(7, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<JackPotPlayerBrief> Players
    {
      get { return _player; }
    }
  
    /// <summary>
    /// Independent of the extension objects in the other classes; each message instance keeps its
    /// own unmapped fields, so they survive a read followed by a write of that same object.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
