/*
 * Holds the settings of one cash-table game as a protobuf-net message with 67 optional fields,
 * numbered 1 to 67 with no gaps. Fields 59 and 67 are nested messages. Every other field sits in a
 * nullable or string backing field that starts out null, so the object records which fields were
 * assigned, either by callers or by protobuf-net while reading. A matching ShouldSerialize method
 * reports that presence to protobuf-net, and a Reset method clears it. Getters hide absence by
 * returning a per-field default, which is usually zero, false or the empty string but differs for
 * a few fields. Field numbers and data formats fix the wire layout, and fields read from the wire
 * with other numbers are kept in extensionData so they can be written back out.
 */
using ProtoBuf;
using System.ComponentModel;
namespace Pony{
  /// <summary>
  /// The contract attribute makes protobuf-net serialize only the ProtoMember-marked properties.
  /// The class declares no constructor, so a new instance has every backing field null: no field is
  /// present and it serializes to an empty message of zero bytes.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class TexasCashGameDesc : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Stays null until protobuf-net meets a field number other than 1 to 67 while reading. Those
    /// fields are stored here and written back when the object is serialized again, so a
    /// read-then-write round trip does not drop them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionData;
    /// <summary>
    /// NoInlining stops the JIT from inlining the member it marks, so each accessor and helper in
    /// the class stays a separate call; it has no effect on what is serialized.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionData, createIfMissing);
    
    /// <summary>
    /// Null means field 1 is absent; any non-null string, including the empty one, means present.
    /// </summary>
    private string gameName;

    /// <summary>
    /// Field 1 is a length-delimited UTF-8 string; its key is the single byte 0x0A (1&lt;&lt;3 plus
    /// wire type 2). Fields 1 to 15 get one-byte keys, while every field from 16 upward in this
    /// class needs two. The Name value is the schema name only; the number is what appears on the
    /// wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"game_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string GameName
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => gameName ?? "";
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => gameName = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeGameName() => gameName != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetGameName() => this.gameName = null;
    
    /// <summary>
    /// Null means field 2 is absent; 0 stored here is a real, present value and is written.
    /// </summary>
    private long? hostUid;

    /// <summary>
    /// TwosComplement means a plain varint with key byte 0x10. Non-negative values take one byte
    /// per 7 bits, so 300 takes two bytes, while any negative long takes the full ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"host_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long HostUid
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => hostUid ?? default(long);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => hostUid = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeHostUid() => hostUid != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetHostUid() => this.hostUid = null;
    
    /// <summary>
    /// Null means field 3 is absent; every assignment through the setter makes it present, even one
    /// of 0.
    /// </summary>
    private int? roomId;

    /// <summary>
    /// Field 3 is an int32 varint with key 0x18. A negative value is sign-extended to 64 bits
    /// before encoding, so -1 costs ten bytes, not four.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RoomId
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => roomId ?? default(int);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => roomId = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeRoomId() => roomId != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetRoomId() => this.roomId = null;
    
    /// <summary>
    /// Null until assigned or read; like every scalar here, presence is tracked separately from the
    /// value.
    /// </summary>
    private int? clubId;

    /// <summary>
    /// The DefaultValueAttribute of 0 does not stop a stored 0 from being written, because
    /// ShouldSerializeClubId checks only whether the backing field is null. Setting ClubId = 0
    /// therefore emits key 0x20 and value 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int ClubId
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => clubId ?? default(int);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => clubId = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeClubId() => clubId != null;
    /// <summary>
    /// Restores the absent state, which is the only way to stop field 4 being written once it has
    /// been set.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetClubId() => this.clubId = null;
    
    /// <summary>
    /// Null means field 5 is absent; the getter then reports 0.
    /// </summary>
    private int? unionId;

    /// <summary>
    /// Field 5 uses key 0x28; values 0 to 127 fit in one varint byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int UnionId
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => unionId ?? default(int);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => unionId = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeUnionId() => unionId != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetUnionId() => this.unionId = null;
    
    /// <summary>
    /// Held independently of EnableHideClubName: setting that flag does not clear or alter this
    /// string.
    /// </summary>
    private string clubName;

    /// <summary>
    /// Field 6 uses key 0x32 (6&lt;&lt;3 plus wire type 2), followed by the UTF-8 byte length and
    /// the bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"club_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string ClubName
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => clubName ?? "";
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => clubName = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeClubName() => clubName != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetClubName() => this.clubName = null;
    
    /// <summary>
    /// The enum is stored nullable so that absence can be told apart from any enum member,
    /// including the default one.
    /// </summary>
    private GameCurrencyKind? gameCurrencyKind;

    /// <summary>
    /// Enums are written as the varint of their underlying integer under key 0x38. A number read
    /// from the wire is stored as that integer even if the enum declares no member for it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"game_currency_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(GameCurrencyKind.GameCurrencyNone)]
    public GameCurrencyKind GameCurrencyKind
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => gameCurrencyKind ?? GameCurrencyKind.GameCurrencyNone;
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => gameCurrencyKind = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeGameCurrencyKind() => gameCurrencyKind != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetGameCurrencyKind() => this.gameCurrencyKind = null;
    
    /// <summary>
    /// Blind amounts are stored independently; nothing in this class checks how BigBlind,
    /// SmallBlind, Ante or Straddle relate to one another.
    /// </summary>
    private long? bigBlind;

    /// <summary>
    /// Field 8 has key 0x40. A big blind of 100 encodes as 0x40 0x64, two bytes, and 200 needs
    /// three because it passes 127.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"big_blind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long BigBlind
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => bigBlind ?? default(long);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => bigBlind = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeBigBlind() => bigBlind != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetBigBlind() => this.bigBlind = null;
    
    private long? smallBlind;

    /// <summary>
    /// Field 9 is written only when smallBlind is non-null; an absent small blind reads as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"small_blind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long SmallBlind
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => smallBlind ?? default(long);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => smallBlind = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeSmallBlind() => smallBlind != null;
    /// <summary>
    /// Clears field 9 so that it reads as 0 and is no longer sent.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetSmallBlind() => this.smallBlind = null;
    
    /// <summary>
    /// Null means field 10 is absent; a stored 0 is present and is written.
    /// </summary>
    private long? ante;

    /// <summary>
    /// Field 10 is a long varint with key 0x50; negative values take ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ante", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long Ante
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => ante ?? default(long);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => ante = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeAnte() => ante != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetAnte() => this.ante = null;
    
    /// <summary>
    /// The unit of this value is not set by this class; it just carries the integer.
    /// </summary>
    private int? actionTime;

    /// <summary>
    /// Field 11, key 0x58; the getter returns 0 when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"action_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ActionTime
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => actionTime ?? default(int);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => actionTime = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeActionTime() => actionTime != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetActionTime() => this.actionTime = null;
    
    /// <summary>
    /// Field 12 follows the same nullable pattern: null is absent, and anything assigned is
    /// written.
    /// </summary>
    private int? gameLength;

    /// <summary>
    /// Key 0x60; a negative int would be sign-extended to ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"game_length", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GameLength
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => gameLength ?? default(int);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => gameLength = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeGameLength() => gameLength != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetGameLength() => this.gameLength = null;
    
    /// <summary>
    /// Nothing here bounds TableSize; any int, including 0 or a negative number, is stored and sent
    /// as given.
    /// </summary>
    private int? tableSize;

    /// <summary>
    /// Field 13, key 0x68; 0 is written when explicitly set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"table_size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TableSize
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => tableSize ?? default(int);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => tableSize = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeTableSize() => tableSize != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetTableSize() => this.tableSize = null;
    
    /// <summary>
    /// Presence of field 14 is kept apart from its value, so "not specified" and "explicitly
    /// NlhGame" stay different states.
    /// </summary>
    private CardGameKind? gameKind;

    /// <summary>
    /// The field's default is NlhGame rather than the enum's zero value; key 0x70.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"game_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(CardGameKind.NlhGame)]
    public CardGameKind GameKind
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => gameKind ?? CardGameKind.NlhGame;
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => gameKind = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeGameKind() => gameKind != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetGameKind() => this.gameKind = null;
    
    /// <summary>
    /// Nullable for the same reason as gameKind: absent and default-valued are distinct states.
    /// </summary>
    private CardGameSubKind? gameSubKind;

    /// <summary>
    /// Field 15 is the last field with a one-byte key (0x78); the default is CardGameSubKindNormal.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"game_sub_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(CardGameSubKind.CardGameSubKindNormal)]
    public CardGameSubKind GameSubKind
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => gameSubKind ?? CardGameSubKind.CardGameSubKindNormal;
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => gameSubKind = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeGameSubKind() => gameSubKind != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetGameSubKind() => this.gameSubKind = null;
    
    /// <summary>
    /// The rate and limit in fields 16 and 17 are separate integers; nothing here relates one to
    /// the other.
    /// </summary>
    private int? tipsRate;

    /// <summary>
    /// From field 16 on, keys take two bytes: 16&lt;&lt;3 = 128 encodes as 0x80 0x01, so a set
    /// TipsRate of 5 costs three bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"tips_rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TipsRate
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => tipsRate ?? default(int);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => tipsRate = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeTipsRate() => tipsRate != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetTipsRate() => this.tipsRate = null;
    
    private int? tipsLimit;

    /// <summary>
    /// Field 17 key is 0x88 0x01; absent reads as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"tips_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TipsLimit
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => tipsLimit ?? default(int);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => tipsLimit = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeTipsLimit() => tipsLimit != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetTipsLimit() => this.tipsLimit = null;
    
    /// <summary>
    /// Null, true or false: three states, of which the getter shows only two.
    /// </summary>
    private bool? requireAuth;

    /// <summary>
    /// Bools are one-byte varints, 0 or 1. Field 18's key is 144, encoded as 0x90 0x01, so a
    /// present flag takes three bytes whichever value it holds.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"require_auth", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
    public bool RequireAuth
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => requireAuth ?? default(bool);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => requireAuth = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeRequireAuth() => requireAuth != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetRequireAuth() => this.requireAuth = null;
    
    /// <summary>
    /// Minimum, maximum and preset buy-ins in fields 19 to 21 are stored independently, with no
    /// check that the preset lies between the other two.
    /// </summary>
    private long? minimumBuyin;

    /// <summary>
    /// Field 19 key 0x98 0x01; long varint, so a negative amount takes ten value bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"minimum_buyin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long MinimumBuyin
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => minimumBuyin ?? default(long);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => minimumBuyin = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeMinimumBuyin() => minimumBuyin != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetMinimumBuyin() => this.minimumBuyin = null;
    
    private long? maximumBuyin;

    /// <summary>
    /// Field 20 key 0xA0 0x01; absent reads as 0, which callers cannot tell from a stored 0 without
    /// ShouldSerializeMaximumBuyin.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"maximum_buyin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long MaximumBuyin
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => maximumBuyin ?? default(long);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => maximumBuyin = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeMaximumBuyin() => maximumBuyin != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetMaximumBuyin() => this.maximumBuyin = null;
    
    private long? presetBuyin;

    /// <summary>
    /// Field 21 key 0xA8 0x01; written only when presetBuyin has been assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"preset_buyin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long PresetBuyin
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => presetBuyin ?? default(long);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => presetBuyin = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializePresetBuyin() => presetBuyin != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetPresetBuyin() => this.presetBuyin = null;
    
    /// <summary>
    /// Field 22 flag; absent reads as false.
    /// </summary>
    private bool? enableRiskControl;

    /// <summary>
    /// Setting false explicitly still emits the field (key 0xB0 0x01 then 0x00), because presence,
    /// not value, controls output.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"enable_risk_control", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
    public bool EnableRiskControl
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => enableRiskControl ?? default(bool);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => enableRiskControl = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeEnableRiskControl() => enableRiskControl != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetEnableRiskControl() => this.enableRiskControl = null;
    
    /// <summary>
    /// Flag spelled as the schema names it; absent reads as false.
    /// </summary>
    private bool? gpsRestric;

    /// <summary>
    /// Field 23, key 0xB8 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"gps_restric", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
    public bool GpsRestric
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => gpsRestric ?? default(bool);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => gpsRestric = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeGpsRestric() => gpsRestric != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetGpsRestric() => this.gpsRestric = null;
    
    /// <summary>
    /// Field 24 flag with the same three-state presence pattern.
    /// </summary>
    private bool? ipRestric;

    /// <summary>
    /// Key for field 24 is 0xC0 0x01; the DefaultValue of false is ignored when deciding output.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"ip_restric", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
    public bool IpRestric
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => ipRestric ?? default(bool);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => ipRestric = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeIpRestric() => ipRestric != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetIpRestric() => this.ipRestric = null;
    
    /// <summary>
    /// Despite sitting among flags, this is an int, not a bool, and it reads as 0 when absent.
    /// </summary>
    private int? gapRestric;

    /// <summary>
    /// Field 25, key 0xC8 0x01, int32 varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"gap_restric", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int GapRestric
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => gapRestric ?? default(int);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => gapRestric = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeGapRestric() => gapRestric != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetGapRestric() => this.gapRestric = null;
    
    /// <summary>
    /// One of two fields whose absent value is -1 rather than 0.
    /// </summary>
    private int? autoStart;

    /// <summary>
    /// The default attribute evaluates default(int) - 1, which is -1. An explicit -1 is still
    /// written: key 0xD0 0x01 plus ten sign-extended bytes, twelve bytes in all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"auto_start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int) - 1)]
    public int AutoStart
    {
      // ?? binds looser than -, so this reads autoStart ?? (0 - 1): a stored 5 returns 5, and only
      // a null backing field returns -1.
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => autoStart ?? default(int) - 1;
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => autoStart = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeAutoStart() => autoStart != null;
    /// <summary>
    /// After reset the getter returns -1, not 0, which differs from most Reset methods in this
    /// class.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetAutoStart() => this.autoStart = null;
    
    /// <summary>
    /// Field 27 integer; unit not fixed by this class.
    /// </summary>
    private int? calltime;

    /// <summary>
    /// Key 0xD8 0x01; absent reads as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"calltime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Calltime
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => calltime ?? default(int);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => calltime = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeCalltime() => calltime != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetCalltime() => this.calltime = null;
    
    /// <summary>
    /// Field 28 flag; absent reads as false.
    /// </summary>
    private bool? enableWithdraw;

    /// <summary>
    /// Key 0xE0 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"enable_withdraw", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
    public bool EnableWithdraw
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => enableWithdraw ?? default(bool);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => enableWithdraw = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeEnableWithdraw() => enableWithdraw != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetEnableWithdraw() => this.enableWithdraw = null;
    
    /// <summary>
    /// Field 29 flag; works alongside AutoExtensionAmount only in the code that consumes it, since
    /// nothing here links the two.
    /// </summary>
    private bool? enableAutoExtension;

    /// <summary>
    /// Key 0xE8 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"enable_auto_extension", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
    public bool EnableAutoExtension
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => enableAutoExtension ?? default(bool);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => enableAutoExtension = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeEnableAutoExtension() => enableAutoExtension != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetEnableAutoExtension() => this.enableAutoExtension = null;
    
    /// <summary>
    /// Absent reads as 6 rather than 0.
    /// </summary>
    private int? autoExtensionAmount;

    /// <summary>
    /// The attribute value default(int) + 6 evaluates to 6. An explicitly set 6 still serializes as
    /// key 0xF0 0x01 plus 0x06, three bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"auto_extension_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int) + 6)]
    public int AutoExtensionAmount
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => autoExtensionAmount ?? default(int) + 6;
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => autoExtensionAmount = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeAutoExtensionAmount() => autoExtensionAmount != null;
    /// <summary>
    /// Restores the absent state, after which the getter reports 6 again.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetAutoExtensionAmount() => this.autoExtensionAmount = null;
    
    /// <summary>
    /// One of two flags that default to true when absent.
    /// </summary>
    private bool? enableAutoOpen;

    /// <summary>
    /// Field 31, key 0xF8 0x01; DefaultValue true documents the absent reading only.
    /// </summary>
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"enable_auto_open", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(true)]
    public bool EnableAutoOpen
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => enableAutoOpen ?? true;
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => enableAutoOpen = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeEnableAutoOpen() => enableAutoOpen != null;
    /// <summary>
    /// Resetting makes the getter report true again, not false.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetEnableAutoOpen() => this.enableAutoOpen = null;
    
    /// <summary>
    /// Field 32 flag; absent reads as false.
    /// </summary>
    private bool? enableJackpot;

    /// <summary>
    /// Key 0x80 0x02: 32&lt;&lt;3 = 256 needs two varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"enable_jackpot", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
    public bool EnableJackpot
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => enableJackpot ?? default(bool);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => enableJackpot = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeEnableJackpot() => enableJackpot != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetEnableJackpot() => this.enableJackpot = null;
    
    /// <summary>
    /// Field 33 integer; absent reads as 0, and any int is accepted.
    /// </summary>
    private int? vpipRestric;

    /// <summary>
    /// Key 0x88 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"vpip_restric", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int VpipRestric
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => vpipRestric ?? default(int);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => vpipRestric = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeVpipRestric() => vpipRestric != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetVpipRestric() => this.vpipRestric = null;
    
    /// <summary>
    /// Field 34 integer with the usual null-means-absent rule.
    /// </summary>
    private int? vpipHandsAmount;

    /// <summary>
    /// Key 0x90 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"vpip_hands_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int VpipHandsAmount
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => vpipHandsAmount ?? default(int);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => vpipHandsAmount = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeVpipHandsAmount() => vpipHandsAmount != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetVpipHandsAmount() => this.vpipHandsAmount = null;
    
    /// <summary>
    /// Field 35 integer; nothing here relates it to VpipRestric or VpipHandsAmount.
    /// </summary>
    private int? careerVpip;

    /// <summary>
    /// Key 0x98 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"career_vpip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int CareerVpip
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => careerVpip ?? default(int);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => careerVpip = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeCareerVpip() => careerVpip != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetCareerVpip() => this.careerVpip = null;
    
    /// <summary>
    /// Second flag whose absent value is true.
    /// </summary>
    private bool? enableTalk;

    /// <summary>
    /// Field 36, key 0xA0 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"enable_talk", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(true)]
    public bool EnableTalk
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => enableTalk ?? true;
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => enableTalk = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeEnableTalk() => enableTalk != null;
    /// <summary>
    /// After reset the getter reads true again.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetEnableTalk() => this.enableTalk = null;
    
    /// <summary>
    /// Field 37 flag; ClubName is still stored and sent whatever this holds.
    /// </summary>
    private bool? enableHideClubName;

    /// <summary>
    /// Key 0xA8 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"enable_hide_club_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
    public bool EnableHideClubName
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => enableHideClubName ?? default(bool);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => enableHideClubName = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeEnableHideClubName() => enableHideClubName != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetEnableHideClubName() => this.enableHideClubName = null;
    
    /// <summary>
    /// Field 38 flag with the same presence rule.
    /// </summary>
    private bool? simulatorRestric;

    /// <summary>
    /// Key 0xB0 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"simulator_restric", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
    public bool SimulatorRestric
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => simulatorRestric ?? default(bool);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => simulatorRestric = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeSimulatorRestric() => simulatorRestric != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetSimulatorRestric() => this.simulatorRestric = null;
    
    /// <summary>
    /// Enum field whose absent value is ShowPlayerwinningsPlaying, not whichever member has value
    /// 0.
    /// </summary>
    private ShowPlayerWinningsKind? showPlayerWinningsKind;

    /// <summary>
    /// Field 39, key 0xB8 0x02; the enum is written as its integer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"show_player_winnings_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ShowPlayerWinningsKind.ShowPlayerwinningsPlaying)]
    public ShowPlayerWinningsKind ShowPlayerWinningsKind
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => showPlayerWinningsKind ?? ShowPlayerWinningsKind.ShowPlayerwinningsPlaying;
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => showPlayerWinningsKind = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeShowPlayerWinningsKind() => showPlayerWinningsKind != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetShowPlayerWinningsKind() => this.showPlayerWinningsKind = null;
    
    /// <summary>
    /// Long amount with the same presence tracking as the blinds.
    /// </summary>
    private long? straddle;

    /// <summary>
    /// Field 40, key 0xC0 0x02; the getter's fallback is default(long), which is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"straddle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(0)]
    public long Straddle
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => straddle ?? default(long);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => straddle = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeStraddle() => straddle != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetStraddle() => this.straddle = null;
    
    /// <summary>
    /// Unsigned 64-bit value; null means field 41 is absent.
    /// </summary>
    private ulong? holdLastChipsSecond;
    
    /// <summary>
    /// For ulong, TwosComplement is a plain varint under key 0xC8 0x02, so ulong.MaxValue takes ten
    /// bytes. The attribute converts the string "0" to a ulong zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"hold_last_chips_second", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(typeof(ulong), "0")]
    public ulong HoldLastChipsSecond
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => holdLastChipsSecond ?? default(ulong);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => holdLastChipsSecond = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeHoldLastChipsSecond() => holdLastChipsSecond != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetHoldLastChipsSecond() => this.holdLastChipsSecond = null;
    
    /// <summary>
    /// Field 42 flag; absent reads as false.
    /// </summary>
    private bool? enableTakeBreak;

    /// <summary>
    /// Key 0xD0 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"enable_take_break", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
    public bool EnableTakeBreak
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => enableTakeBreak ?? default(bool);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => enableTakeBreak = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeEnableTakeBreak() => enableTakeBreak != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetEnableTakeBreak() => this.enableTakeBreak = null;
    
    /// <summary>
    /// Field 43 flag with three states: absent, true or false.
    /// </summary>
    private bool? enableInsurance;

    /// <summary>
    /// Key 0xD8 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"enable_insurance", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
    public bool EnableInsurance
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => enableInsurance ?? default(bool);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => enableInsurance = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeEnableInsurance() => enableInsurance != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetEnableInsurance() => this.enableInsurance = null;
    
    /// <summary>
    /// Field 44 flag; absent reads as false.
    /// </summary>
    private bool? enableKycRestrict;

    /// <summary>
    /// Key 0xE0 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"enable_kyc_restrict", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
    public bool EnableKycRestrict
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => enableKycRestrict ?? default(bool);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => enableKycRestrict = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeEnableKycRestrict() => enableKycRestrict != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetEnableKycRestrict() => this.enableKycRestrict = null;
    
    /// <summary>
    /// Field 45 integer; 0 is what both absent and explicit zero report.
    /// </summary>
    private int? superUnionId;

    /// <summary>
    /// Key 0xE8 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"super_union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int SuperUnionId
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => superUnionId ?? default(int);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => superUnionId = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeSuperUnionId() => superUnionId != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetSuperUnionId() => this.superUnionId = null;
    
    /// <summary>
    /// Unsigned value whose scale is not set by this class; callers must agree on it.
    /// </summary>
    private ulong? superUnionExchangeRate;
    
    /// <summary>
    /// Field 46, key 0xF0 0x02, plain varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"super_union_exchange_rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(typeof(ulong), "0")]
    public ulong SuperUnionExchangeRate
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => superUnionExchangeRate ?? default(ulong);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => superUnionExchangeRate = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeSuperUnionExchangeRate() => superUnionExchangeRate != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetSuperUnionExchangeRate() => this.superUnionExchangeRate = null;
    
    /// <summary>
    /// Second field whose absent value is -1.
    /// </summary>
    private int? maxAgentDownlineNum;

    /// <summary>
    /// Field 47, key 0xF8 0x02. An explicit -1 serializes as twelve bytes: two key bytes plus ten
    /// sign-extended value bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"max_agent_downline_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int) - 1)]
    public int MaxAgentDownlineNum
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => maxAgentDownlineNum ?? default(int) - 1;
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => maxAgentDownlineNum = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeMaxAgentDownlineNum() => maxAgentDownlineNum != null;
    /// <summary>
    /// After reset the getter reports -1 again.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetMaxAgentDownlineNum() => this.maxAgentDownlineNum = null;
    
    /// <summary>
    /// Fields 48 to 50 are strings with the same null-means-absent rule as GameName.
    /// </summary>
    private string hostName;

    /// <summary>
    /// Field 48 key is 386, encoded as 0x82 0x03, then the length and UTF-8 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"host_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string HostName
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => hostName ?? "";
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => hostName = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeHostName() => hostName != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetHostName() => this.hostName = null;
    
    private string hostAvatar;

    /// <summary>
    /// Field 49, key 0x8A 0x03; absent reads as "".
    /// </summary>
    [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"host_avatar", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string HostAvatar
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => hostAvatar ?? "";
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => hostAvatar = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeHostAvatar() => hostAvatar != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetHostAvatar() => this.hostAvatar = null;
    
    /// <summary>
    /// Carried as an ordinary string field; nothing in this class transforms it before it is
    /// serialized.
    /// </summary>
    private string roomPassword;

    /// <summary>
    /// Field 50, key 0x92 0x03.
    /// </summary>
    [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"room_password", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string RoomPassword
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => roomPassword ?? "";
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => roomPassword = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeRoomPassword() => roomPassword != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetRoomPassword() => this.roomPassword = null;
    
    /// <summary>
    /// Enum field whose absent value is BombPotNone.
    /// </summary>
    private BombPotType? bombPotType;

    /// <summary>
    /// Field 51, key 0x98 0x03.
    /// </summary>
    [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"bomb_pot_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(BombPotType.BombPotNone)]
    public BombPotType BombPotType
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => bombPotType ?? BombPotType.BombPotNone;
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => bombPotType = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeBombPotType() => bombPotType != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetBombPotType() => this.bombPotType = null;
    
    /// <summary>
    /// Min and max antes in fields 52 and 53 are independent longs; nothing orders them.
    /// </summary>
    private long? bombPotMinAnte;

    /// <summary>
    /// Field 52, key 0xA0 0x03.
    /// </summary>
    [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"bomb_pot_min_ante", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(0)]
    public long BombPotMinAnte
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => bombPotMinAnte ?? default(long);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => bombPotMinAnte = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeBombPotMinAnte() => bombPotMinAnte != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetBombPotMinAnte() => this.bombPotMinAnte = null;
    
    private long? bombPotMaxAnte;

    /// <summary>
    /// Field 53, key 0xA8 0x03; absent reads as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"bomb_pot_max_ante", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(0)]
    public long BombPotMaxAnte
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => bombPotMaxAnte ?? default(long);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => bombPotMaxAnte = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeBombPotMaxAnte() => bombPotMaxAnte != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetBombPotMaxAnte() => this.bombPotMaxAnte = null;
    
    /// <summary>
    /// Field 54 integer; absent reads as 0.
    /// </summary>
    private int? bombPotHandAmount;

    [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"bomb_pot_hand_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int BombPotHandAmount
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => bombPotHandAmount ?? default(int);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => bombPotHandAmount = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeBombPotHandAmount() => bombPotHandAmount != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetBombPotHandAmount() => this.bombPotHandAmount = null;
    
    /// <summary>
    /// Min and max times in fields 55 and 56 are independent ints with no ordering check.
    /// </summary>
    private int? bombPotMinTime;

    /// <summary>
    /// Field 55, key 0xB8 0x03.
    /// </summary>
    [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"bomb_pot_min_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int BombPotMinTime
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => bombPotMinTime ?? default(int);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => bombPotMinTime = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeBombPotMinTime() => bombPotMinTime != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetBombPotMinTime() => this.bombPotMinTime = null;
    
    private int? bombPotMaxTime;

    /// <summary>
    /// Field 56, key 0xC0 0x03.
    /// </summary>
    [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"bomb_pot_max_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int BombPotMaxTime
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => bombPotMaxTime ?? default(int);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => bombPotMaxTime = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeBombPotMaxTime() => bombPotMaxTime != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetBombPotMaxTime() => this.bombPotMaxTime = null;
    
    /// <summary>
    /// Field 57 integer, held separately from Calltime in field 27.
    /// </summary>
    private int? calltimeHands;

    /// <summary>
    /// Key 0xC8 0x03.
    /// </summary>
    [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"calltime_hands", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int CalltimeHands
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => calltimeHands ?? default(int);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => calltimeHands = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeCalltimeHands() => calltimeHands != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetCalltimeHands() => this.calltimeHands = null;
    
    /// <summary>
    /// Field 58 flag; absent reads as false.
    /// </summary>
    private bool? enableDbWhenBombPot;

    /// <summary>
    /// Key 0xD0 0x03.
    /// </summary>
    [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"enable_db_when_bomb_pot", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
    public bool EnableDbWhenBombPot
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => enableDbWhenBombPot ?? default(bool);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => enableDbWhenBombPot = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeEnableDbWhenBombPot() => enableDbWhenBombPot != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetEnableDbWhenBombPot() => this.enableDbWhenBombPot = null;
    
    /// <summary>
    /// A nested message with no ShouldSerialize or Reset helpers: null means absent, and
    /// protobuf-net writes nothing for a null reference.
    /// </summary>
    private MixGameExtraArgs mixGameArgs;

    /// <summary>
    /// Field 59 is length-delimited with key 0xDA 0x03, followed by the byte length of the nested
    /// message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"mix_game_args", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public MixGameExtraArgs MixGameArgs
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => mixGameArgs;
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => mixGameArgs = value;
    }
    
    /// <summary>
    /// Field 60 flag; absent reads as false.
    /// </summary>
    private bool? enableRandomSeat;

    /// <summary>
    /// Key 0xE0 0x03.
    /// </summary>
    [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"enable_random_seat", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
    public bool EnableRandomSeat
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => enableRandomSeat ?? default(bool);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => enableRandomSeat = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeEnableRandomSeat() => enableRandomSeat != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetEnableRandomSeat() => this.enableRandomSeat = null;
    
    /// <summary>
    /// Field 61 flag with the usual three-state presence.
    /// </summary>
    private bool? enableAnonymous;

    /// <summary>
    /// Key 0xE8 0x03.
    /// </summary>
    [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"enable_anonymous", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
    public bool EnableAnonymous
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => enableAnonymous ?? default(bool);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => enableAnonymous = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeEnableAnonymous() => enableAnonymous != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetEnableAnonymous() => this.enableAnonymous = null;
    
    /// <summary>
    /// Field 62 flag; absent reads as false.
    /// </summary>
    private bool? enableEvchop;

    /// <summary>
    /// Key 0xF0 0x03.
    /// </summary>
    [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"enable_evchop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
    public bool EnableEvchop
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => enableEvchop ?? default(bool);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => enableEvchop = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeEnableEvchop() => enableEvchop != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetEnableEvchop() => this.enableEvchop = null;
    
    /// <summary>
    /// Field 63 flag; absent reads as false.
    /// </summary>
    private bool? enableDelayCard;

    /// <summary>
    /// Key 0xF8 0x03.
    /// </summary>
    [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"enable_delay_card", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
    public bool EnableDelayCard
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => enableDelayCard ?? default(bool);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => enableDelayCard = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeEnableDelayCard() => enableDelayCard != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetEnableDelayCard() => this.enableDelayCard = null;
    
    /// <summary>
    /// Integer in field 64; absent reads as 0, and its meaning lies in the code that consumes it.
    /// </summary>
    private int? forceMulti;

    /// <summary>
    /// Field 64 key is 512, encoded as 0x80 0x04.
    /// </summary>
    [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"force_multi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int ForceMulti
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => forceMulti ?? default(int);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => forceMulti = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeForceMulti() => forceMulti != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetForceMulti() => this.forceMulti = null;
    
    /// <summary>
    /// Enum field whose absent value is VoluntaryStraddleNone.
    /// </summary>
    private VoluntaryStraddleType? voluntaryStraddleType;

    /// <summary>
    /// Field 65, key 0x88 0x04.
    /// </summary>
    [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"voluntary_straddle_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(VoluntaryStraddleType.VoluntaryStraddleNone)]
    public VoluntaryStraddleType VoluntaryStraddleType
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => voluntaryStraddleType ?? VoluntaryStraddleType.VoluntaryStraddleNone;
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => voluntaryStraddleType = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeVoluntaryStraddleType() => voluntaryStraddleType != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetVoluntaryStraddleType() => this.voluntaryStraddleType = null;
    
    /// <summary>
    /// Long amount; null means field 66 is absent.
    /// </summary>
    private long? sevendeuceReward;
    
    /// <summary>
    /// Field 66, key 0x90 0x04; the getter's fallback is default(long), which is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"sevendeuce_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(0)]
    public long SevendeuceReward
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => sevendeuceReward ?? default(long);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => sevendeuceReward = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeSevendeuceReward() => sevendeuceReward != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetSevendeuceReward() => this.sevendeuceReward = null;
    
    /// <summary>
    /// Second nested message, handled like mixGameArgs: null means absent, with no presence
    /// helpers.
    /// </summary>
    private SquidGameExtraArgs squidGameArgs;

    /// <summary>
    /// Field 67 key is 538, encoded as 0x9A 0x04, followed by the nested message's length and
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"squid_game_args", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public SquidGameExtraArgs SquidGameArgs
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => squidGameArgs;
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => squidGameArgs = value;
    }

  }
}
