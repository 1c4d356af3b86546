/*
 * Holds the settings a client sends to ask for a new game to be created, as a protobuf-net
 * contract with 37 optional fields numbered 1 to 37. Each scalar, enum and string value sits in a
 * nullable backing field, so "never set" stays distinct from a zero, false or empty value. The
 * public getter substitutes a fallback when the field is null. The matching ShouldSerializeX
 * method tells the serializer whether to write the field, and ResetX returns it to the unset
 * state. The four reference-typed members (fields 17, 27, 34 and 37) use plain null for absence.
 * Fields the serializer does not recognise while reading are kept in the extension object, so they
 * survive a read-and-write round trip.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::Pony;

namespace Pony
{
  /// <summary>
  /// On the wire only the field numbers in the ProtoMember attributes matter; the Name here and on
  /// each member names the contract when a schema is produced. Renaming a C# property leaves the
  /// bytes unchanged, but changing a number breaks compatibility with any peer using the old
  /// number. Implementing IExtensible lets unread fields be stored rather than dropped. No member
  /// of this class checks a value or relates two fields to each other: whatever a caller assigns is
  /// stored and written as given.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CreateXMttGameC2S")]
  public class CreateXMttGameC2S : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Null in any of these nullable fields means the value was never assigned, or was cleared by
    /// its Reset method. The getters hide that state by returning a fallback, so the
    /// ShouldSerialize methods are the only way to tell an unset field from one set to 0 or false.
    /// </summary>
    private int? _union_id;
    private int? _club_id;
    private int? _super_union_id;
    /// <summary>
    /// String backing fields use null for absence; an empty string assigned by a caller is a real
    /// value and is written.
    /// </summary>
    private string _game_name;
    private long? _buyin_chips;
    private long? _starting_chips;
    private long? _tips;
    /// <summary>
    /// The enum backing fields are nullable too, so an unset enum differs from one explicitly set
    /// to its fallback member.
    /// </summary>
    private Pony.BlindUpType? _blind_up_type;
    private int? _blind_up_time;
    private int? _action_time;
    private int? _table_size;
    private Pony.CardGameKind? _game_kind;
    private Pony.CardGameSubKind? _game_sub_kind;
    private long? _setting_start_time;
    private long? _gtd_chips;
    private Pony.PayoutStructure? _payout_structure;
    /// <summary>
    /// This reference-typed member starts as null and has no Reset or ShouldSerialize pair; a
    /// non-null reference is what marks it present, and assigning null removes it from the output.
    /// </summary>
    private Pony.UserDefinePayoutStructure _user_define_payout = null;
    private bool? _enable_talk;
    private bool? _enable_hide_club_name;
    private bool? _simulator_restric;
    private bool? _enable_kyc_restrict;
    private bool? _require_auth;
    private string _mtt_desc;
    private int? _min_entries_restric;
    private int? _max_entries_restric;
    private int? _late_register_level;
    /// <summary>
    /// It starts null and is written only when a caller assigns an object; reading a message
    /// without field 27 leaves it null.
    /// </summary>
    private Pony.PusoyGameExtraArgs _pusoy_args = null;
    private long? _host_uid;
    private string _host_name;
    private string _host_avatar;
    private string _game_title;
    private string _game_icon;
    private int? _sort_no;
    /// <summary>
    /// It is null until assigned or read; the property returns the stored reference itself, so
    /// changes to that object show up in this message.
    /// </summary>
    private Pony.FixedPayoutStructure _fixed_payout = null;
    private string _room_password;
    private bool? _is_new_user;
    /// <summary>
    /// It is written only when non-null, like the other three reference-typed members.
    /// </summary>
    private Pony.OFCGameExtraArgs _ofc_args = null;
    /// <summary>
    /// It stays null until the serializer meets an unknown field during a read, or until
    /// GetExtensionObject is called with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// The explicit interface implementation passes the field by reference so the protobuf-net
    /// helper can create the store and save it back into this instance. When createIfMissing is
    /// false and nothing was stored, the helper returns null rather than allocating. The NoInlining
    /// attribute, used on every accessor here, stops the JIT from inlining the method.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    
    /// <summary>
    /// Field 1 is written as a varint. For example, UnionId = 150 encodes as key byte 08 (1 shifted
    /// left by 3, wire type 0) followed by 96 01. A negative int under the Default format is
    /// sign-extended and takes ten value bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"union_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public int UnionId
    {
      // An unset field reads as 0, so a caller that needs to know whether the sender supplied the
      // id must call ShouldSerializeUnionId and not compare against 0.
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _union_id ?? default(int); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _union_id = value; }
    }
    /// <summary>
    /// protobuf-net finds ShouldSerialize methods by naming convention and omits the field when
    /// they return false. Assigning UnionId = 0 makes this return true, so 08 00 is written even
    /// though the getter's fallback is also 0.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeUnionId() => _union_id != null;
    /// <summary>
    /// After a reset the getter returns 0 again and the field is left out of the next
    /// serialization, exactly as if it had never been set.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetUnionId() => _union_id = null;
    
    /// <summary>
    /// Field 2 follows the same presence pattern as UnionId, with key byte 10 on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public int ClubId
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _club_id ?? default(int); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _club_id = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeClubId() => _club_id != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetClubId() => _club_id = null;
    
    /// <summary>
    /// Field 3 has key byte 18 and the same set, read, reset and omit behaviour as the other int
    /// fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"super_union_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public int SuperUnionId
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _super_union_id ?? default(int); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _super_union_id = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeSuperUnionId() => _super_union_id != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetSuperUnionId() => _super_union_id = null;
    
    /// <summary>
    /// Field 4 is length-delimited UTF-8 with key byte 22. For example, "abc" encodes as 22 03 61
    /// 62 63. The DefaultValue("") attribute matches the getter's fallback.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"game_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string GameName
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _game_name ?? ""; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _game_name = value; }
    }
    /// <summary>
    /// Assigning "" makes this true, so the field goes out as 22 00; only null, through
    /// ResetGameName or never assigning, leaves it out.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeGameName() => _game_name != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetGameName() => _game_name = null;
    
    /// <summary>
    /// The long fields use varint encoding under the Default format with key byte 28 here. A value
    /// of 1000 is written as 28 E8 07, and any negative long takes ten value bytes because it is
    /// not zigzag-encoded.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"buyin_chips", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public long BuyinChips
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _buyin_chips ?? default(long); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _buyin_chips = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeBuyinChips() => _buyin_chips != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetBuyinChips() => _buyin_chips = null;
    
    /// <summary>
    /// It is stored independently of BuyinChips; nothing here ties the two amounts together.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"starting_chips", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public long StartingChips
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _starting_chips ?? default(long); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _starting_chips = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeStartingChips() => _starting_chips != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetStartingChips() => _starting_chips = null;
    
    /// <summary>
    /// Same long presence pattern as field 5, with key byte 38.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"tips", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public long Tips
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _tips ?? default(long); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _tips = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeTips() => _tips != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetTips() => _tips = null;
    
    /// <summary>
    /// TwosComplement writes the enum's underlying integer as a plain varint, so a member with
    /// value 2 goes out as 40 02. A negative enum value would take ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"blind_up_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Pony.BlindUpType.NlhSngStandard)]
    public Pony.BlindUpType BlindUpType
    {
      // The fallback equals the DefaultValue attribute, so reading this getter cannot show whether
      // the sender chose NlhSngStandard or left the field out; ShouldSerializeBlindUpType can.
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _blind_up_type ?? Pony.BlindUpType.NlhSngStandard; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _blind_up_type = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeBlindUpType() => _blind_up_type != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetBlindUpType() => _blind_up_type = null;
    
    /// <summary>
    /// It is an int stored as given; no unit or range is applied here, and 0 is both the fallback
    /// and a value that can be sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"blind_up_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public int BlindUpTime
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _blind_up_time ?? default(int); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _blind_up_time = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeBlindUpTime() => _blind_up_time != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetBlindUpTime() => _blind_up_time = null;
    
    /// <summary>
    /// Same int presence pattern, field 10 with key byte 50.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"action_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public int ActionTime
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _action_time ?? default(int); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _action_time = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeActionTime() => _action_time != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetActionTime() => _action_time = null;
    
    /// <summary>
    /// Field 11 with key byte 58; any int, including 0 or a negative number, is accepted and
    /// stored.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"table_size", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public int TableSize
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _table_size ?? default(int); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _table_size = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeTableSize() => _table_size != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetTableSize() => _table_size = null;
    
    /// <summary>
    /// An unset field reads as NlhGame, the same member named in DefaultValue.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"game_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Pony.CardGameKind.NlhGame)]
    public Pony.CardGameKind GameKind
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _game_kind ?? Pony.CardGameKind.NlhGame; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _game_kind = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeGameKind() => _game_kind != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetGameKind() => _game_kind = null;
    
    /// <summary>
    /// The fallback is CardGameSubKindNormal. As with the other enums, only the ShouldSerialize
    /// method tells an explicit choice of that member from an absent field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"game_sub_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Pony.CardGameSubKind.CardGameSubKindNormal)]
    public Pony.CardGameSubKind GameSubKind
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _game_sub_kind ?? Pony.CardGameSubKind.CardGameSubKindNormal; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _game_sub_kind = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeGameSubKind() => _game_sub_kind != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetGameSubKind() => _game_sub_kind = null;
    
    /// <summary>
    /// A plain long with the same presence pattern; the class does not interpret or convert it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"setting_start_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public long SettingStartTime
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _setting_start_time ?? default(long); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _setting_start_time = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeSettingStartTime() => _setting_start_time != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetSettingStartTime() => _setting_start_time = null;
    
    /// <summary>
    /// Field 15 is the last field whose key fits in one byte, 78.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"gtd_chips", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public long GtdChips
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _gtd_chips ?? default(long); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _gtd_chips = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeGtdChips() => _gtd_chips != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetGtdChips() => _gtd_chips = null;
    
    /// <summary>
    /// From field 16 on, keys need two varint bytes: here (16 shifted left by 3) is 128, which
    /// encodes as 80 01. The unset fallback is PayoutStructureTen.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"payout_structure", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Pony.PayoutStructure.PayoutStructureTen)]
    public Pony.PayoutStructure PayoutStructure
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _payout_structure ?? Pony.PayoutStructure.PayoutStructureTen; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _payout_structure = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializePayoutStructure() => _payout_structure != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetPayoutStructure() => _payout_structure = null;
    
    /// <summary>
    /// Field 17 is length-delimited, with key 8A 01, followed by the nested object's byte length
    /// and body. Only the non-null check decides whether it is written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"user_define_payout", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Pony.UserDefinePayoutStructure UserDefinePayout
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _user_define_payout; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _user_define_payout = value; }
    }
    
    /// <summary>
    /// Bool fields are varints of 0 or 1. Field 18 has key 144, so EnableTalk = true goes out as 90
    /// 01 01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"enable_talk", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool EnableTalk
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _enable_talk ?? default(bool); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _enable_talk = value; }
    }
    /// <summary>
    /// An explicit false still returns true here and is written as 90 01 00, which a reader can
    /// tell apart from an omitted field.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeEnableTalk() => _enable_talk != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetEnableTalk() => _enable_talk = null;
    
    /// <summary>
    /// Same bool pattern as field 18, key 98 01; an unset value reads as false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"enable_hide_club_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool EnableHideClubName
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _enable_hide_club_name ?? default(bool); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _enable_hide_club_name = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeEnableHideClubName() => _enable_hide_club_name != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetEnableHideClubName() => _enable_hide_club_name = null;
    
    /// <summary>
    /// The name is used as it stands; the field is a bool with the usual presence pattern and key
    /// A0 01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"simulator_restric", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool SimulatorRestric
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _simulator_restric ?? default(bool); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _simulator_restric = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeSimulatorRestric() => _simulator_restric != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetSimulatorRestric() => _simulator_restric = null;
    
    /// <summary>
    /// Field 21 is a bool with key A8 01; an unset value reads as false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"enable_kyc_restrict", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool EnableKycRestrict
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _enable_kyc_restrict ?? default(bool); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _enable_kyc_restrict = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeEnableKycRestrict() => _enable_kyc_restrict != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetEnableKycRestrict() => _enable_kyc_restrict = null;
    
    /// <summary>
    /// Field 22 follows the same nullable bool pattern, with key B0 01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"require_auth", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool RequireAuth
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _require_auth ?? default(bool); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _require_auth = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeRequireAuth() => _require_auth != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetRequireAuth() => _require_auth = null;
    
    /// <summary>
    /// Field 23 is a string with the same null-versus-empty rules as GameName.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"mtt_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string MttDesc
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _mtt_desc ?? ""; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _mtt_desc = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeMttDesc() => _mtt_desc != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetMttDesc() => _mtt_desc = null;
    
    /// <summary>
    /// Field 24 is stored alone; nothing here checks it against MaxEntriesRestric.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"min_entries_restric", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public int MinEntriesRestric
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _min_entries_restric ?? default(int); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _min_entries_restric = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeMinEntriesRestric() => _min_entries_restric != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetMinEntriesRestric() => _min_entries_restric = null;
    
    /// <summary>
    /// Field 25 has the same int presence pattern; the pair's relation, if any, is not enforced by
    /// this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"max_entries_restric", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public int MaxEntriesRestric
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _max_entries_restric ?? default(int); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _max_entries_restric = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeMaxEntriesRestric() => _max_entries_restric != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetMaxEntriesRestric() => _max_entries_restric = null;
    
    /// <summary>
    /// The explicit DefaultValue((int)0) and the ?? 0 fallback give the same result as
    /// default(int); an explicitly set 0 is still written because ShouldSerialize checks for null,
    /// not zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"late_register_level", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int LateRegisterLevel
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _late_register_level ?? 0; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _late_register_level = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeLateRegisterLevel() => _late_register_level != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetLateRegisterLevel() => _late_register_level = null;
    
    /// <summary>
    /// Field 27 is length-delimited with key DA 01 and is written only when a caller has assigned a
    /// non-null object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"pusoy_args", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Pony.PusoyGameExtraArgs PusoyArgs
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _pusoy_args; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _pusoy_args = value; }
    }
    
    /// <summary>
    /// Field 28 is a long with key E0 01; an unset value reads as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"host_uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public long HostUid
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _host_uid ?? default(long); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _host_uid = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeHostUid() => _host_uid != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetHostUid() => _host_uid = null;
    
    /// <summary>
    /// A string following the GameName rules, with key EA 01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"host_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string HostName
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _host_name ?? ""; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _host_name = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeHostName() => _host_name != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetHostName() => _host_name = null;
    
    /// <summary>
    /// Stored and written as an ordinary string; the class does not parse or check its content.
    /// </summary>
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"host_avatar", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string HostAvatar
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _host_avatar ?? ""; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _host_avatar = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeHostAvatar() => _host_avatar != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetHostAvatar() => _host_avatar = null;
    
    /// <summary>
    /// A string with the usual rules: null is omitted, and "" is sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"game_title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string GameTitle
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _game_title ?? ""; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _game_title = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeGameTitle() => _game_title != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetGameTitle() => _game_title = null;
    
    /// <summary>
    /// Field 32 is the same null-versus-empty string pattern, with key 82 02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"game_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string GameIcon
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _game_icon ?? ""; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _game_icon = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeGameIcon() => _game_icon != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetGameIcon() => _game_icon = null;
    
    /// <summary>
    /// Like LateRegisterLevel, the fallback and DefaultValue are both 0, and presence comes only
    /// from the nullable field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"sort_no", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int SortNo
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _sort_no ?? 0; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _sort_no = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeSortNo() => _sort_no != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetSortNo() => _sort_no = null;
    
    /// <summary>
    /// Field 34 is length-delimited with key 92 02 and is omitted whenever the reference is null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"fixed_payout", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Pony.FixedPayoutStructure FixedPayout
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _fixed_payout; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _fixed_payout = value; }
    }
    
    /// <summary>
    /// Held and serialized exactly like the other string fields: no encoding or change is applied
    /// beyond the length-prefixed UTF-8 of field 35, whose key is 9A 02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"room_password", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string RoomPassword
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _room_password ?? ""; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _room_password = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeRoomPassword() => _room_password != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetRoomPassword() => _room_password = null;
    
    /// <summary>
    /// Field 36 is a bool with key A0 02, using the same explicit-false-is-written rule as
    /// EnableTalk.
    /// </summary>
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"is_new_user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool IsNewUser
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _is_new_user ?? default(bool); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _is_new_user = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeIsNewUser() => _is_new_user != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetIsNewUser() => _is_new_user = null;
    
    /// <summary>
    /// Field 37 is the highest number, so its key is (37 shifted left by 3) plus wire type 2, which
    /// is 298, encoded as AA 02. It is written only when non-null, like the other three
    /// reference-typed members.
    /// </summary>
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"ofc_args", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Pony.OFCGameExtraArgs OfcArgs
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _ofc_args; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _ofc_args = value; }
    }
  }
  
}
