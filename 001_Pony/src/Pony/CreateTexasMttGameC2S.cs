/*
 * Defines a protobuf-net message contract that carries the settings for creating a game, as 51
 * numbered members plus a slot for unknown fields. All 48 members other than UserDefinePayout,
 * FixedPayout and RebuyPlans keep their value in a nullable backing field, so the object can tell
 * "never set" apart from "set to the fallback value". For those members the public property reads
 * through null to a fallback, ShouldSerializeX reports whether a value was assigned, and ResetX
 * returns the field to unset. The two nested-message members use a null reference for absence, and
 * the repeated RebuyPlans list uses emptiness. Callers fill the properties and pass the object to
 * the ProtoBuf serializer, and deserialization fills the same members by tag number.
 */
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using global::ProtoBuf;
using System.Collections.Generic;
namespace Pony
{
  /// <summary>
  /// The SuppressMessage attributes below only silence code-analysis rules about this class's
  /// shape, such as the public mutable list and the ShouldSerialize and Reset methods; they have no
  /// effect at run time. ProtoContract makes the type known to protobuf-net, which matches members
  /// by the ProtoMember tag numbers and not by property names.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1727:UsePropertyInsteadOfCreateMethod", MessageId="Create{0}")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1002:DoNotExposeGenericLists")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
  public class CreateTexasMttGameC2S : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null means the field was never assigned or was cleared by ResetUnionId, and that is the
    /// state that keeps tag 1 off the wire. Any assigned value, 0 included, makes the field
    /// present.
    /// </summary>
    private int? _union_id;
    /// <summary>
    /// The tag number is the field's identity on the wire, so renumbering a member or reusing a
    /// number breaks decoding for peers that use the old numbering. TwosComplement writes a plain
    /// varint, so a negative value takes ten bytes instead of a short zigzag form.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int UnionId
    {
      // An unset field reads as 0, the same as an explicit 0, so code that needs to know whether
      // the sender supplied the id must call ShouldSerializeUnionId and not compare with 0.
      get { return _union_id ?? default(int); }
      set { _union_id = value; }
    }
    /// <summary>
    /// The serializer looks for a public bool method named ShouldSerialize plus the property name
    /// and writes the member only when it returns true. Here that is exactly when the backing field
    /// holds a value.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public bool ShouldSerializeUnionId() { return _union_id != null; }
    /// <summary>
    /// Clears the field back to unset, so the next serialization drops tag 1 and the getter falls
    /// back to 0. This is the only way to undo an assignment, because the setter takes a
    /// non-nullable int.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public void ResetUnionId() { _union_id = null; }

    /// <summary>
    /// Follows the same presence rules as _union_id under tag 2. Setting ClubId to 0 still sends a
    /// 0, which is a different byte stream from leaving it unset.
    /// </summary>
    private int? _club_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ClubId
    {
      get { return _club_id ?? default(int); }
      set { _club_id = value; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public bool ShouldSerializeClubId() { return _club_id != null; }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public void ResetClubId() { _club_id = null; }

    /// <summary>
    /// Strings use the same presence scheme. Null means unset. An empty string assigned through the
    /// setter counts as present and is written as a zero-length field. Assigning null through the
    /// setter has the same effect as ResetGameName.
    /// </summary>
    private string _game_name;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"game_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string GameName
    {
      // A missing name reads as "", so callers never receive null from this getter, even on an
      // object fresh from deserialization without tag 3.
      get { return _game_name ?? ""; }
      set { _game_name = value; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public bool ShouldSerializeGameName() { return _game_name != null; }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public void ResetGameName() { _game_name = null; }

    /// <summary>
    /// Chip amounts use long, so values beyond the int range survive the round trip. Unlike
    /// UnionId, this property has no DefaultValue attribute, but its getter still falls back to 0
    /// when nothing was set.
    /// </summary>
    private long? _buyin_chips;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"buyin_chips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long BuyinChips
    {
      get { return _buyin_chips ?? default(long); }
      set { _buyin_chips = value; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public bool ShouldSerializeBuyinChips() { return _buyin_chips != null; }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public void ResetBuyinChips() { _buyin_chips = null; }

    /// <summary>
    /// StartingChips is independent of BuyinChips. Nothing here derives one from the other or
    /// checks their relation, so each must be assigned on its own to be sent.
    /// </summary>
    private long? _starting_chips;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"starting_chips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long StartingChips
    {
      get { return _starting_chips ?? default(long); }
      set { _starting_chips = value; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public bool ShouldSerializeStartingChips() { return _starting_chips != null; }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public void ResetStartingChips() { _starting_chips = null; }

    /// <summary>
    /// Tips follows the long-with-presence pattern. A fresh object reads 0 and has
    /// ShouldSerializeTips() false. After Tips = 0, it still reads 0 but the tag 6 entry is
    /// written.
    /// </summary>
    private long? _tips;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"tips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long Tips
    {
      get { return _tips ?? default(long); }
      set { _tips = value; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public bool ShouldSerializeTips() { return _tips != null; }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public void ResetTips() { _tips = null; }

    /// <summary>
    /// The fallback is BlindUpType.NlhSngStandard and not the enum's zero value. A fresh object
    /// therefore reports that member while ShouldSerializeBlindUpType is still false and nothing
    /// goes out for tag 7.
    /// </summary>
    private BlindUpType? _blind_up_type;
    /// <summary>
    /// Enums are written as their underlying integer in varint form. The receiver maps that number
    /// back to a member, so the numeric values of BlindUpType must stay in step with the peer's
    /// definition.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"blind_up_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(BlindUpType.NlhSngStandard)]
    public BlindUpType BlindUpType
    {
      get { return _blind_up_type ?? BlindUpType.NlhSngStandard; }
      set { _blind_up_type = value; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public bool ShouldSerializeBlindUpType() { return _blind_up_type != null; }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public void ResetBlindUpType() { _blind_up_type = null; }

    /// <summary>
    /// No unit for BlindUpTime or for ActionTime below appears in this class. Both are plain ints
    /// that read 0 when unset, and nothing checks that they are positive.
    /// </summary>
    private int? _blind_up_time;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"blind_up_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BlindUpTime
    {
      get { return _blind_up_time ?? default(int); }
      set { _blind_up_time = value; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public bool ShouldSerializeBlindUpTime() { return _blind_up_time != null; }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public void ResetBlindUpTime() { _blind_up_time = null; }

    private int? _action_time;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"action_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ActionTime
    {
      get { return _action_time ?? default(int); }
      set { _action_time = value; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public bool ShouldSerializeActionTime() { return _action_time != null; }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public void ResetActionTime() { _action_time = null; }

    /// <summary>
    /// Bools with DataFormat.Default go out as a one-byte varint, 0 or 1. An explicit false is
    /// present and serialized, while an unset field sends nothing, even though both read false.
    /// </summary>
    private bool? _require_auth;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"require_auth", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool RequireAuth
    {
      get { return _require_auth ?? default(bool); }
      set { _require_auth = value; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public bool ShouldSerializeRequireAuth() { return _require_auth != null; }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public void ResetRequireAuth() { _require_auth = null; }

    /// <summary>
    /// TableSize has no range check here. Any int, including 0 or a negative number, is stored and
    /// sent as given once assigned.
    /// </summary>
    private int? _table_size;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"table_size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TableSize
    {
      get { return _table_size ?? default(int); }
      set { _table_size = value; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public bool ShouldSerializeTableSize() { return _table_size != null; }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public void ResetTableSize() { _table_size = null; }

    /// <summary>
    /// The fallback for tag 12 is CardGameKind.NlhMttGame, which is what callers see before any
    /// assignment or after ResetGameKind.
    /// </summary>
    private CardGameKind? _game_kind;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"game_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(CardGameKind.NlhMttGame)]
    public CardGameKind GameKind
    {
      // For example, a new object reads GameKind as CardGameKind.NlhMttGame with
      // ShouldSerializeGameKind() false. After GameKind = CardGameKind.NlhMttGame it reads the
      // same, but ShouldSerializeGameKind() turns true and tag 12 is written.
      get { return _game_kind ?? CardGameKind.NlhMttGame; }
      set { _game_kind = value; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public bool ShouldSerializeGameKind() { return _game_kind != null; }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public void ResetGameKind() { _game_kind = null; }

    /// <summary>
    /// The fallback for tag 13 is CardGameSubKind.CardGameSubKindNormal. As with GameKind, reading
    /// the property cannot tell an explicit CardGameSubKindNormal from an absent field.
    /// </summary>
    private CardGameSubKind? _game_sub_kind;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"game_sub_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(CardGameSubKind.CardGameSubKindNormal)]
    public CardGameSubKind GameSubKind
    {
      get { return _game_sub_kind ?? CardGameSubKind.CardGameSubKindNormal; }
      set { _game_sub_kind = value; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public bool ShouldSerializeGameSubKind() { return _game_sub_kind != null; }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public void ResetGameSubKind() { _game_sub_kind = null; }

    /// <summary>
    /// RebuyChips and the fields after it that have no DefaultValue attribute still use the
    /// nullable scheme, so presence comes from ShouldSerialize and not from comparing against 0.
    /// </summary>
    private long? _rebuy_chips;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"rebuy_chips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long RebuyChips
    {
      get { return _rebuy_chips ?? default(long); }
      set { _rebuy_chips = value; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public bool ShouldSerializeRebuyChips() { return _rebuy_chips != null; }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public void ResetRebuyChips() { _rebuy_chips = null; }

    /// <summary>
    /// RebuyMaxAmount is an int, while RebuyChips is a long. Values above int.MaxValue cannot be
    /// stored in this property.
    /// </summary>
    private int? _rebuy_max_amount;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"rebuy_max_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RebuyMaxAmount
    {
      get { return _rebuy_max_amount ?? default(int); }
      set { _rebuy_max_amount = value; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public bool ShouldSerializeRebuyMaxAmount() { return _rebuy_max_amount != null; }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public void ResetRebuyMaxAmount() { _rebuy_max_amount = null; }

    /// <summary>
    /// AddonChips and AddonMultiple below are separate settings. The class does not combine them,
    /// and each has its own presence flag under tags 16 and 17.
    /// </summary>
    private long? _addon_chips;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"addon_chips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long AddonChips
    {
      get { return _addon_chips ?? default(long); }
      set { _addon_chips = value; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public bool ShouldSerializeAddonChips() { return _addon_chips != null; }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public void ResetAddonChips() { _addon_chips = null; }

    private int? _addon_multiple;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"addon_multiple", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AddonMultiple
    {
      get { return _addon_multiple ?? default(int); }
      set { _addon_multiple = value; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public bool ShouldSerializeAddonMultiple() { return _addon_multiple != null; }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public void ResetAddonMultiple() { _addon_multiple = null; }

    /// <summary>
    /// SettingStartTime is a raw long with no time type or unit attached. It reads 0 when unset,
    /// and its meaning is defined only by the code that fills or reads it.
    /// </summary>
    private long? _setting_start_time;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"setting_start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long SettingStartTime
    {
      get { return _setting_start_time ?? default(long); }
      set { _setting_start_time = value; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public bool ShouldSerializeSettingStartTime() { return _setting_start_time != null; }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public void ResetSettingStartTime() { _setting_start_time = null; }

    /// <summary>
    /// Nothing in this class checks that MinEntriesRestric is at most MaxEntriesRestric, or that
    /// either is non-negative. Whatever values are assigned are sent as they are.
    /// </summary>
    private int? _min_entries_restric;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"min_entries_restric", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MinEntriesRestric
    {
      get { return _min_entries_restric ?? default(int); }
      set { _min_entries_restric = value; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public bool ShouldSerializeMinEntriesRestric() { return _min_entries_restric != null; }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public void ResetMinEntriesRestric() { _min_entries_restric = null; }

    private int? _max_entries_restric;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"max_entries_restric", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MaxEntriesRestric
    {
      get { return _max_entries_restric ?? default(int); }
      set { _max_entries_restric = value; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public bool ShouldSerializeMaxEntriesRestric() { return _max_entries_restric != null; }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public void ResetMaxEntriesRestric() { _max_entries_restric = null; }

    /// <summary>
    /// LateRegisterLevel reads 0 when unset. Code that gives 0 a meaning of its own must check
    /// ShouldSerializeLateRegisterLevel to tell that case apart from absence.
    /// </summary>
    private int? _late_register_level;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"late_register_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LateRegisterLevel
    {
      get { return _late_register_level ?? default(int); }
      set { _late_register_level = value; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public bool ShouldSerializeLateRegisterLevel() { return _late_register_level != null; }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public void ResetLateRegisterLevel() { _late_register_level = null; }

    /// <summary>
    /// EnableBreak has no DefaultValue attribute, unlike most bools here, but its getter falls back
    /// to false all the same.
    /// </summary>
    private bool? _enable_break;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"enable_break", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool EnableBreak
    {
      get { return _enable_break ?? default(bool); }
      set { _enable_break = value; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public bool ShouldSerializeEnableBreak() { return _enable_break != null; }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public void ResetEnableBreak() { _enable_break = null; }

    /// <summary>
    /// GtdChips and KoBounty are longs that fall back to 0. Neither is checked against the other
    /// chip fields.
    /// </summary>
    private long? _gtd_chips;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"gtd_chips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long GtdChips
    {
      get { return _gtd_chips ?? default(long); }
      set { _gtd_chips = value; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public bool ShouldSerializeGtdChips() { return _gtd_chips != null; }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public void ResetGtdChips() { _gtd_chips = null; }

    private long? _ko_bounty;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"ko_bounty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long KoBounty
    {
      get { return _ko_bounty ?? default(long); }
      set { _ko_bounty = value; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public bool ShouldSerializeKoBounty() { return _ko_bounty != null; }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public void ResetKoBounty() { _ko_bounty = null; }

    /// <summary>
    /// The fallback for tag 25 is PayoutStructure.PayoutStructureTen. A caller that means to send
    /// that choice must still assign it, because an unset field is omitted even though it reads the
    /// same.
    /// </summary>
    private PayoutStructure? _payout_structure;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"payout_structure", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(PayoutStructure.PayoutStructureTen)]
    public PayoutStructure PayoutStructure
    {
      get { return _payout_structure ?? PayoutStructure.PayoutStructureTen; }
      set { _payout_structure = value; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public bool ShouldSerializePayoutStructure() { return _payout_structure != null; }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public void ResetPayoutStructure() { _payout_structure = null; }

    /// <summary>
    /// HostUid is a long id under tag 26, separate from the HostName and HostAvatar strings under
    /// tags 38 and 39. The class does not keep them consistent with each other.
    /// </summary>
    private long? _host_uid;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"host_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long HostUid
    {
      get { return _host_uid ?? default(long); }
      set { _host_uid = value; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public bool ShouldSerializeHostUid() { return _host_uid != null; }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public void ResetHostUid() { _host_uid = null; }

    /// <summary>
    /// EnableTalk is the one bool whose fallback is true. An unset field reads true, so turning
    /// talk off requires assigning false, which is then serialized, and ResetEnableTalk makes it
    /// read true again.
    /// </summary>
    private bool? _enable_talk;
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"enable_talk", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(true)]
    public bool EnableTalk
    {
      // For example, a fresh object reads true with ShouldSerializeEnableTalk() false. After
      // EnableTalk = false it reads false and sends 0 under tag 27. After ResetEnableTalk() it
      // reads true and sends nothing.
      get { return _enable_talk ?? true; }
      set { _enable_talk = value; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public bool ShouldSerializeEnableTalk() { return _enable_talk != null; }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public void ResetEnableTalk() { _enable_talk = null; }

    /// <summary>
    /// EnableHideClubName and SimulatorRestric below fall back to false. An explicit false still
    /// occupies a field on the wire.
    /// </summary>
    private bool? _enable_hide_club_name;
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"enable_hide_club_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool EnableHideClubName
    {
      get { return _enable_hide_club_name ?? default(bool); }
      set { _enable_hide_club_name = value; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public bool ShouldSerializeEnableHideClubName() { return _enable_hide_club_name != null; }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public void ResetEnableHideClubName() { _enable_hide_club_name = null; }

    private bool? _simulator_restric;
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"simulator_restric", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool SimulatorRestric
    {
      get { return _simulator_restric ?? default(bool); }
      set { _simulator_restric = value; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public bool ShouldSerializeSimulatorRestric() { return _simulator_restric != null; }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public void ResetSimulatorRestric() { _simulator_restric = null; }

    /// <summary>
    /// MttDesc reads "" when unset. Any length of text is accepted, because this class sets no size
    /// limit.
    /// </summary>
    private string _mtt_desc;
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"mtt_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string MttDesc
    {
      get { return _mtt_desc ?? ""; }
      set { _mtt_desc = value; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public bool ShouldSerializeMttDesc() { return _mtt_desc != null; }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public void ResetMttDesc() { _mtt_desc = null; }

    /// <summary>
    /// NextUniqueId is a plain string under tag 31. The class neither generates nor checks it, and
    /// it is sent exactly as assigned.
    /// </summary>
    private string _next_unique_id;
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"next_unique_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string NextUniqueId
    {
      get { return _next_unique_id ?? ""; }
      set { _next_unique_id = value; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public bool ShouldSerializeNextUniqueId() { return _next_unique_id != null; }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public void ResetNextUniqueId() { _next_unique_id = null; }

    /// <summary>
    /// EarlyBirdLevel and EarlyBirdMultiple fall back to 0 and are independent fields. Setting one
    /// does not mark the other present.
    /// </summary>
    private int? _early_bird_level;
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"early_bird_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int EarlyBirdLevel
    {
      get { return _early_bird_level ?? default(int); }
      set { _early_bird_level = value; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public bool ShouldSerializeEarlyBirdLevel() { return _early_bird_level != null; }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public void ResetEarlyBirdLevel() { _early_bird_level = null; }

    private int? _early_bird_multiple;
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"early_bird_multiple", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int EarlyBirdMultiple
    {
      get { return _early_bird_multiple ?? default(int); }
      set { _early_bird_multiple = value; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public bool ShouldSerializeEarlyBirdMultiple() { return _early_bird_multiple != null; }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public void ResetEarlyBirdMultiple() { _early_bird_multiple = null; }

    /// <summary>
    /// This nested message has no nullable wrapper and no ShouldSerialize or Reset pair. Presence
    /// is simply whether the reference is non-null, and the getter returns null when unset, so
    /// callers must check for null before reading its members.
    /// </summary>
    private UserDefinePayoutStructure _user_define_payout;
    /// <summary>
    /// DataFormat.Default on a message type writes it as a length-delimited embedded message under
    /// tag 34. Clearing it means assigning null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"user_define_payout", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public UserDefinePayoutStructure UserDefinePayout
    {
      get { return _user_define_payout; }
      set { _user_define_payout = value; }
    }
    /// <summary>
    /// EnableKycRestrict falls back to false. Like the other bools, it sends nothing until it is
    /// assigned.
    /// </summary>
    private bool? _enable_kyc_restrict;
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"enable_kyc_restrict", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool EnableKycRestrict
    {
      get { return _enable_kyc_restrict ?? default(bool); }
      set { _enable_kyc_restrict = value; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public bool ShouldSerializeEnableKycRestrict() { return _enable_kyc_restrict != null; }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public void ResetEnableKycRestrict() { _enable_kyc_restrict = null; }

    /// <summary>
    /// SuperUnionId is a separate int from UnionId. The two are neither linked nor compared here.
    /// </summary>
    private int? _super_union_id;
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"super_union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SuperUnionId
    {
      get { return _super_union_id ?? default(int); }
      set { _super_union_id = value; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public bool ShouldSerializeSuperUnionId() { return _super_union_id != null; }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public void ResetSuperUnionId() { _super_union_id = null; }

    /// <summary>
    /// An unset field reads 10, not 0. A fresh object reports RebuyMultiple == 10 with
    /// ShouldSerializeRebuyMultiple() false. Setting it to 0 makes it read 0 and send 0, and
    /// ResetRebuyMultiple() brings the reading back to 10.
    /// </summary>
    private int? _rebuy_multiple;
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"rebuy_multiple", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(10)]
    public int RebuyMultiple
    {
      get { return _rebuy_multiple ?? 10; }
      set { _rebuy_multiple = value; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public bool ShouldSerializeRebuyMultiple() { return _rebuy_multiple != null; }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public void ResetRebuyMultiple() { _rebuy_multiple = null; }

    private string _host_name;
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"host_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string HostName
    {
      get { return _host_name ?? ""; }
      set { _host_name = value; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public bool ShouldSerializeHostName() { return _host_name != null; }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public void ResetHostName() { _host_name = null; }

    private string _host_avatar;
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"host_avatar", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string HostAvatar
    {
      get { return _host_avatar ?? ""; }
      set { _host_avatar = value; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public bool ShouldSerializeHostAvatar() { return _host_avatar != null; }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public void ResetHostAvatar() { _host_avatar = null; }

    /// <summary>
    /// RoomPassword follows the string presence scheme. An assigned empty string is written as a
    /// zero-length field under tag 40, so its bytes differ from those of an unset password, though
    /// both read as "".
    /// </summary>
    private string _room_password;
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"room_password", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string RoomPassword
    {
      get { return _room_password ?? ""; }
      set { _room_password = value; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public bool ShouldSerializeRoomPassword() { return _room_password != null; }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public void ResetRoomPassword() { _room_password = null; }

    /// <summary>
    /// The three UpblindTime members are separate ints under tags 41 to 43. Each reads 0 when
    /// unset, and none has a DefaultValue attribute.
    /// </summary>
    private int? _upblind_time_before_signup_deadline;
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"upblind_time_before_signup_deadline", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UpblindTimeBeforeSignupDeadline
    {
      get { return _upblind_time_before_signup_deadline ?? default(int); }
      set { _upblind_time_before_signup_deadline = value; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public bool ShouldSerializeUpblindTimeBeforeSignupDeadline() { return _upblind_time_before_signup_deadline != null; }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public void ResetUpblindTimeBeforeSignupDeadline() { _upblind_time_before_signup_deadline = null; }

    private int? _upblind_time_after_signup_deadline;
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"upblind_time_after_signup_deadline", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UpblindTimeAfterSignupDeadline
    {
      get { return _upblind_time_after_signup_deadline ?? default(int); }
      set { _upblind_time_after_signup_deadline = value; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public bool ShouldSerializeUpblindTimeAfterSignupDeadline() { return _upblind_time_after_signup_deadline != null; }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public void ResetUpblindTimeAfterSignupDeadline() { _upblind_time_after_signup_deadline = null; }

    private int? _upblind_time_in_ft;
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"upblind_time_in_ft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UpblindTimeInFt
    {
      get { return _upblind_time_in_ft ?? default(int); }
      set { _upblind_time_in_ft = value; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public bool ShouldSerializeUpblindTimeInFt() { return _upblind_time_in_ft != null; }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public void ResetUpblindTimeInFt() { _upblind_time_in_ft = null; }

    /// <summary>
    /// Repeated field. The list is created with the object and the reference is readonly, so
    /// RebuyPlans is never null and has no setter, and callers change its contents in place. An
    /// empty list writes nothing for tag 44, and each element goes out as its own entry.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MttRebuyPlan> _rebuy_plans = new global::System.Collections.Generic.List<MttRebuyPlan>();
    /// <summary>
    /// Repeated members take no IsRequired or DefaultValue. On deserialization, protobuf-net adds
    /// decoded entries to this existing list instead of replacing it, so merging into an object
    /// that already holds plans keeps the old ones.
    /// </summary>
    [global::ProtoBuf.ProtoMember(44, Name=@"rebuy_plan", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MttRebuyPlan> RebuyPlans
    {
      // Returns the live list, not a copy. Changes made through it show up in the next
      // serialization.
      get { return _rebuy_plans; }
    }
  
    /// <summary>
    /// GameTitle and GameIcon below are strings that read "" when unset. An assigned empty string
    /// is still present on the wire.
    /// </summary>
    private string _game_title;
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"game_title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string GameTitle
    {
      get { return _game_title ?? ""; }
      set { _game_title = value; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public bool ShouldSerializeGameTitle() { return _game_title != null; }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public void ResetGameTitle() { _game_title = null; }

    private string _game_icon;
    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"game_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string GameIcon
    {
      get { return _game_icon ?? ""; }
      set { _game_icon = value; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public bool ShouldSerializeGameIcon() { return _game_icon != null; }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public void ResetGameIcon() { _game_icon = null; }

    /// <summary>
    /// SortNo falls back to 0, so an absent value sorts like an explicit 0 wherever only the getter
    /// is consulted.
    /// </summary>
    private int? _sort_no;
    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"sort_no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SortNo
    {
      get { return _sort_no ?? default(int); }
      set { _sort_no = value; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public bool ShouldSerializeSortNo() { return _sort_no != null; }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public void ResetSortNo() { _sort_no = null; }

    /// <summary>
    /// Like UserDefinePayout, this member is a bare reference where null means absent. If both
    /// payout messages and PayoutStructure are set, all three are serialized, because the class
    /// does not choose among them.
    /// </summary>
    private FixedPayoutStructure _fixed_payout;
    [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"fixed_payout", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public FixedPayoutStructure FixedPayout
    {
      get { return _fixed_payout; }
      set { _fixed_payout = value; }
    }
    /// <summary>
    /// IsNewUser falls back to false. Only an assignment, even of false, puts tag 49 on the wire.
    /// </summary>
    private bool? _is_new_user;
    [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"is_new_user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool IsNewUser
    {
      get { return _is_new_user ?? default(bool); }
      set { _is_new_user = value; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public bool ShouldSerializeIsNewUser() { return _is_new_user != null; }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public void ResetIsNewUser() { _is_new_user = null; }

    /// <summary>
    /// The fallback for tag 50 is MysteryKobountyPayoutStructure.MysteryKobountyPayoutNone, so an
    /// unset field and an explicit None read the same.
    /// </summary>
    private MysteryKobountyPayoutStructure? _mko_payout;
    [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"mko_payout", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MysteryKobountyPayoutStructure.MysteryKobountyPayoutNone)]
    public MysteryKobountyPayoutStructure MkoPayout
    {
      get { return _mko_payout ?? MysteryKobountyPayoutStructure.MysteryKobountyPayoutNone; }
      set { _mko_payout = value; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public bool ShouldSerializeMkoPayout() { return _mko_payout != null; }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public void ResetMkoPayout() { _mko_payout = null; }

    /// <summary>
    /// EnableChampionAvatar is the highest tag, 51. A new member must take an unused number,
    /// because numbers that are already assigned identify these fields to peers.
    /// </summary>
    private bool? _enable_champion_avatar;
    [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"enable_champion_avatar", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool EnableChampionAvatar
    {
      get { return _enable_champion_avatar ?? default(bool); }
      set { _enable_champion_avatar = value; }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public bool ShouldSerializeEnableChampionAvatar() { return _enable_champion_avatar != null; }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
    public void ResetEnableChampionAvatar() { _enable_champion_avatar = null; }
    /// <summary>
    /// Holds fields that arrive with tag numbers this class does not declare. protobuf-net stores
    /// them here during deserialization and writes them back on serialization, so passing the
    /// object along keeps data from a peer with a larger contract. It stays null until something
    /// asks for it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation. With createIfMissing false it returns the current
    /// store, which may be null, and with true it allocates one on first use through the ref
    /// parameter and keeps it in extensionObject.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
