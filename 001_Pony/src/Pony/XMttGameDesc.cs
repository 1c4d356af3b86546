/*
 * Holds one flat record with fields numbered 1 through 66, which protobuf-net reads from and
 * writes to the protocol-buffer wire format. Each scalar field keeps a nullable private backing
 * value in which null means "not set". Its public getter substitutes a fallback for null, its
 * ShouldSerialize method tells the serializer whether to write the field, and its Reset method
 * returns the backing value to null. Array and nested-message properties have no backing value and
 * carry presence only in their own null reference. Field numbers the class does not know are kept
 * in one extension slot, so reading and then rewriting a message keeps them.
 */
namespace Pony {
    using ProtoBuf;
    using System.ComponentModel;


    /// <summary>
    /// ProtoContract makes protobuf-net map this class through the numbers in the ProtoMember
    /// attributes below. On the binary wire only those numbers identify a field. Renaming a
    /// property or changing its Name string leaves the encoded bytes unchanged, but changing or
    /// reusing a number makes peers built against the old numbering misread the data. Implementing
    /// IExtensible gives the serializer a place to put fields it cannot match to any property.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class XMttGameDesc : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Starts as null and is filled only when GetExtensionObject is called with createIfMissing
        /// set, for example when the reader meets a field number that none of the properties
        /// claims. Whatever it holds is written back out on the next serialization, so unknown
        /// fields survive a read-modify-write cycle through this type.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Field 1 shows the string pattern the other string fields repeat. The getter turns a null
        /// backing value into "", so callers never read null. Assigning "" is still different from
        /// leaving the field unset: the backing value becomes non-null, ShouldSerializeGameName
        /// returns true, and an empty string field is written.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"game_name")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string GameName {
            // NoInlining keeps each of these one-expression accessors a separate method call that
            // the JIT will not fold into the caller. The value returned is the same either way.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__GameName ?? ""; }
            // The setter stores whatever it is given. For a string, that includes null, so
            // assigning null has exactly the same effect as calling ResetGameName: the field reads
            // as "" and is left off the wire.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__GameName = value; }
        }
        /// <summary>
        /// protobuf-net finds a public method named ShouldSerialize plus the property name and
        /// calls it before writing field 1. A false result skips the field completely. Whether the
        /// field was set, not what it holds, decides whether it is sent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeGameName() { return __pbn__GameName != null; }
        /// <summary>
        /// Clears presence, so the getter falls back to "" and the serializer omits field 1. Code
        /// that wants "no name" on the wire must call this, or assign null, rather than assign "".
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetGameName() { __pbn__GameName = null; }
        /// <summary>
        /// Both the getter's "" fallback and ShouldSerializeGameName are computed from this
        /// reference. Any code that writes the field directly has to keep null for "absent" and
        /// must not store "" for that purpose.
        /// </summary>
        private string __pbn__GameName;

        /// <summary>
        /// Field 2 has no DefaultValue attribute but keeps the same presence rule. Worked case:
        /// while HostUid is unset, the getter reports 0 and nothing is written. After HostUid = 0,
        /// the getter still reports 0, but the field goes out as tag byte 0x10 (2 shifted left 3,
        /// wire type 0) followed by the varint byte 0x00. A reader that uses this class then sees
        /// the field as present.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"host_uid")]
        public long HostUid {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__HostUid ?? default(long); }
            // The setter takes a plain long, so no caller can assign null through it. Every
            // assignment, including 0, marks the field present.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__HostUid = value; }
        }
        /// <summary>
        /// The getter alone cannot tell unset from an explicit 0. Call this method when the
        /// difference matters, for example before trusting a 0 as a real identifier.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeHostUid() { return __pbn__HostUid != null; }
        /// <summary>
        /// For a value-type field, this is the only public way to make the field absent again once
        /// it has been assigned. Afterwards the getter returns 0 and the next serialized message
        /// leaves out field 2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetHostUid() { __pbn__HostUid = null; }
        /// <summary>
        /// The nullable long lets the object hold three states that the public long cannot express:
        /// unset, set to zero, and set to any other value.
        /// </summary>
        private long? __pbn__HostUid;

        /// <summary>
        /// A string field is written as wire type 2 with a length prefix and UTF-8 bytes. Worked
        /// case: HostName = "ab" encodes as tag 0x1A ((3 &lt;&lt; 3) | 2), length 0x02, then the
        /// two bytes, four bytes in all. An unset HostName writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"host_name")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string HostName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__HostName ?? ""; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__HostName = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeHostName() { return __pbn__HostName != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetHostName() { __pbn__HostName = null; }
        private string __pbn__HostName;

        /// <summary>
        /// The value is stored and sent as an opaque string. Nothing in this class checks its
        /// format or length, so any such check belongs in the code that sets it.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"host_avatar")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string HostAvatar {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__HostAvatar ?? ""; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__HostAvatar = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeHostAvatar() { return __pbn__HostAvatar != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetHostAvatar() { __pbn__HostAvatar = null; }
        private string __pbn__HostAvatar;

        /// <summary>
        /// protobuf-net writes int fields as plain varints by default. Worked case: RoomId = 300
        /// becomes tag 0x28 (5 &lt;&lt; 3), then 0xAC 0x02, because the low seven bits 0x2C get the
        /// continuation bit and 300 &gt;&gt; 7 leaves 2. That is three bytes for the field.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, Name=@"room_id")]
        public int RoomId {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__RoomId ?? default(int); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__RoomId = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeRoomId() { return __pbn__RoomId != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetRoomId() { __pbn__RoomId = null; }
        private int? __pbn__RoomId;

        /// <summary>
        /// The property has the same name as its enum type. The C# rule for a member named like its
        /// type lets GameCurrencyKind.GameCurrencyNone in the getter bind to the enum member, so
        /// this accessor works without the global::Pony prefix that the other enum properties use.
        /// The DefaultValue attribute and the getter fallback name the same member, and both should
        /// change together.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, Name=@"game_currency_kind")]
        [global::System.ComponentModel.DefaultValueAttribute(GameCurrencyKind.GameCurrencyNone)]
        public GameCurrencyKind GameCurrencyKind {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__GameCurrencyKind ?? GameCurrencyKind.GameCurrencyNone; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__GameCurrencyKind = value; }
        }
        /// <summary>
        /// An explicitly assigned GameCurrencyNone still counts as present and is written with the
        /// enum's underlying number. Only ResetGameCurrencyKind makes field 6 absent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeGameCurrencyKind() { return __pbn__GameCurrencyKind != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetGameCurrencyKind() { __pbn__GameCurrencyKind = null; }
        private global::Pony.GameCurrencyKind? __pbn__GameCurrencyKind;

        /// <summary>
        /// ClubId, UnionId and SuperUnionId are stored separately. No member here checks that they
        /// agree with each other, or that one is set whenever another is.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, Name=@"club_id")]
        public int ClubId {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__ClubId ?? default(int); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__ClubId = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubId() { return __pbn__ClubId != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetClubId() { __pbn__ClubId = null; }
        private int? __pbn__ClubId;

        [global::ProtoBuf.ProtoMemberAttribute(8, Name=@"club_name")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string ClubName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__ClubName ?? ""; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__ClubName = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubName() { return __pbn__ClubName != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetClubName() { __pbn__ClubName = null; }
        private string __pbn__ClubName;

        [global::ProtoBuf.ProtoMemberAttribute(9, Name=@"union_id")]
        public int UnionId {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__UnionId ?? default(int); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__UnionId = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeUnionId() { return __pbn__UnionId != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetUnionId() { __pbn__UnionId = null; }
        private int? __pbn__UnionId;

        /// <summary>
        /// From here on, the numbers grow toward the two-byte tag range. Field 10's tag is 0x50 (10
        /// &lt;&lt; 3), which still fits in one byte, as do all tags for fields 1 through 15.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10, Name=@"super_union_id")]
        public int SuperUnionId {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__SuperUnionId ?? default(int); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__SuperUnionId = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeSuperUnionId() { return __pbn__SuperUnionId != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetSuperUnionId() { __pbn__SuperUnionId = null; }
        private int? __pbn__SuperUnionId;

        /// <summary>
        /// The Type-plus-string form of DefaultValue asks for "0" to be converted to a ulong, so
        /// the attribute's value has the property's own type and matches the getter's
        /// default(ulong) fallback. As an unsigned varint, a value above 2^63 − 1 takes the full
        /// ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11, Name=@"super_union_exchange_rate")]
        [global::System.ComponentModel.DefaultValueAttribute(typeof(ulong), "0")]
        public ulong SuperUnionExchangeRate {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__SuperUnionExchangeRate ?? default(ulong); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__SuperUnionExchangeRate = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeSuperUnionExchangeRate() { return __pbn__SuperUnionExchangeRate != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetSuperUnionExchangeRate() { __pbn__SuperUnionExchangeRate = null; }
        private ulong? __pbn__SuperUnionExchangeRate;

        /// <summary>
        /// This repeated field has no backing nullable and no ShouldSerialize method. A null array
        /// and an empty array both put no elements on the wire. With no IsPacked on the attribute,
        /// each element is written under its own field-12 tag. Worked case: {100, 200} becomes 0x60
        /// 0x64 then 0x60 0xC8 0x01, five bytes in all. The getter can return null, so callers must
        /// check before indexing.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(12, Name=@"blind_form")]
        public long[] BlindForms { get; set; }

        /// <summary>
        /// Follows the same repeated-field rules as BlindForms. The class does not require its
        /// length to match BlindForms, so any pairing of the two arrays by index has to be enforced
        /// by the callers.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(13, Name=@"ante_form")]
        public long[] AnteForms { get; set; }

        /// <summary>
        /// An unset field reads as NlhSngStandard. That member appears both in the DefaultValue
        /// attribute and in the getter fallback, so changing one without the other makes the
        /// attribute disagree with what the getter reports.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(14, Name=@"blind_up_type")]
        [global::System.ComponentModel.DefaultValueAttribute(global::Pony.BlindUpType.NlhSngStandard)]
        public BlindUpType BlindUpType {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__BlindUpType ?? global::Pony.BlindUpType.NlhSngStandard; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__BlindUpType = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeBlindUpType() { return __pbn__BlindUpType != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetBlindUpType() { __pbn__BlindUpType = null; }
        private global::Pony.BlindUpType? __pbn__BlindUpType;

        /// <summary>
        /// No range is checked, and an unset value reads as 0. Code that treats 0 specially should
        /// ask ShouldSerializeBlindUpTime whether a 0 was actually sent.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(15, Name=@"blind_up_time")]
        public int BlindUpTime {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__BlindUpTime ?? default(int); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__BlindUpTime = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeBlindUpTime() { return __pbn__BlindUpTime != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetBlindUpTime() { __pbn__BlindUpTime = null; }
        private int? __pbn__BlindUpTime;

        /// <summary>
        /// Field 16 is the first whose tag needs two bytes: (16 &lt;&lt; 3) | 0 = 128, which as a
        /// varint is 0x80 0x01. Every field from here to 66 costs one more tag byte than fields 1
        /// through 15. An unset PayoutStructure reads as PayoutStructureTen.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(16, Name=@"payout_structure")]
        [global::System.ComponentModel.DefaultValueAttribute(global::Pony.PayoutStructure.PayoutStructureTen)]
        public PayoutStructure PayoutStructure {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__PayoutStructure ?? global::Pony.PayoutStructure.PayoutStructureTen; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__PayoutStructure = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializePayoutStructure() { return __pbn__PayoutStructure != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetPayoutStructure() { __pbn__PayoutStructure = null; }
        private global::Pony.PayoutStructure? __pbn__PayoutStructure;

        /// <summary>
        /// A nested message whose property has no backing nullable. The getter returns null when
        /// the value was never set or read, so callers must check for null. Nothing here links
        /// whether it is filled to the PayoutStructure value.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(17, Name=@"user_define_payout")]
        public global::Pony.UserDefinePayoutStructure UserDefinePayout { get; set; }

        /// <summary>
        /// Stored as a raw long with no conversion. An unset field reads as 0, and field 18's tag
        /// is (18 &lt;&lt; 3) = 144, encoded as 0x90 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(18, Name=@"setting_start_time")]
        public long SettingStartTime {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__SettingStartTime ?? default(long); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__SettingStartTime = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeSettingStartTime() { return __pbn__SettingStartTime != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetSettingStartTime() { __pbn__SettingStartTime = null; }
        private long? __pbn__SettingStartTime;

        /// <summary>
        /// An unset field reads as NlhGame. The attribute and the getter both name that member, so
        /// changing the fallback means editing both places.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(19, Name=@"game_kind")]
        [global::System.ComponentModel.DefaultValueAttribute(global::Pony.CardGameKind.NlhGame)]
        public CardGameKind GameKind {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__GameKind ?? global::Pony.CardGameKind.NlhGame; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__GameKind = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeGameKind() { return __pbn__GameKind != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetGameKind() { __pbn__GameKind = null; }
        private global::Pony.CardGameKind? __pbn__GameKind;

        /// <summary>
        /// Kept independent of GameKind. The class lets any sub-kind sit beside any kind and leaves
        /// combination checks to its callers.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(20, Name=@"game_sub_kind")]
        [global::System.ComponentModel.DefaultValueAttribute(global::Pony.CardGameSubKind.CardGameSubKindNormal)]
        public CardGameSubKind GameSubKind {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__GameSubKind ?? global::Pony.CardGameSubKind.CardGameSubKindNormal; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__GameSubKind = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeGameSubKind() { return __pbn__GameSubKind != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetGameSubKind() { __pbn__GameSubKind = null; }
        private global::Pony.CardGameSubKind? __pbn__GameSubKind;

        /// <summary>
        /// A plain int with no range check. Negative values are accepted and would be written as
        /// ten-byte varints, because int values are sign-extended to 64 bits on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(21, Name=@"action_time")]
        public int ActionTime {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__ActionTime ?? default(int); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__ActionTime = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeActionTime() { return __pbn__ActionTime != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetActionTime() { __pbn__ActionTime = null; }
        private int? __pbn__ActionTime;

        /// <summary>
        /// No check ties this value to any count of entries or players held elsewhere in the
        /// record. Each counter is stored exactly as assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(22, Name=@"table_size")]
        public int TableSize {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__TableSize ?? default(int); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__TableSize = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeTableSize() { return __pbn__TableSize != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetTableSize() { __pbn__TableSize = null; }
        private int? __pbn__TableSize;

        /// <summary>
        /// Long values use the same varint encoding as int values. Worked case: StartingChips =
        /// 10000 (0x2710) encodes as 0x90 0x4E after the two-byte tag 0xB8 0x01 ((23 &lt;&lt; 3) =
        /// 184). That is four bytes for the field.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(23, Name=@"starting_chips")]
        public long StartingChips {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__StartingChips ?? default(long); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__StartingChips = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeStartingChips() { return __pbn__StartingChips != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetStartingChips() { __pbn__StartingChips = null; }
        private long? __pbn__StartingChips;

        /// <summary>
        /// BuyinChips, BuyinTips and TipsRate are stored independently. No member here computes
        /// BuyinTips from TipsRate or the reverse, so they stay consistent only if the caller sets
        /// them that way.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(24, Name=@"buyin_chips")]
        public long BuyinChips {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__BuyinChips ?? default(long); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__BuyinChips = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeBuyinChips() { return __pbn__BuyinChips != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetBuyinChips() { __pbn__BuyinChips = null; }
        private long? __pbn__BuyinChips;

        [global::ProtoBuf.ProtoMemberAttribute(25, Name=@"buyin_tips")]
        public long BuyinTips {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__BuyinTips ?? default(long); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__BuyinTips = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeBuyinTips() { return __pbn__BuyinTips != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetBuyinTips() { __pbn__BuyinTips = null; }
        private long? __pbn__BuyinTips;

        /// <summary>
        /// An int with no range or scale applied by this class. The getter returns whatever number
        /// was stored or read, or 0 when the field is absent.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(26, Name=@"tips_rate")]
        public int TipsRate {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__TipsRate ?? default(int); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__TipsRate = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeTipsRate() { return __pbn__TipsRate != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetTipsRate() { __pbn__TipsRate = null; }
        private int? __pbn__TipsRate;

        /// <summary>
        /// Stored as given and read as 0 when unset. The class does not compare it with
        /// TotalPrizePool or any other amount.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(27, Name=@"gtd_chips")]
        public long GtdChips {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__GtdChips ?? default(long); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__GtdChips = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeGtdChips() { return __pbn__GtdChips != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetGtdChips() { __pbn__GtdChips = null; }
        private long? __pbn__GtdChips;

        /// <summary>
        /// MinEntriesRestric and MaxEntriesRestric are separate fields. Nothing here requires min ≤
        /// max, and each reads as 0 when unset, so a 0 maximum may mean "never sent". Use
        /// ShouldSerializeMaxEntriesRestric to tell.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(28, Name=@"min_entries_restric")]
        public int MinEntriesRestric {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__MinEntriesRestric ?? default(int); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__MinEntriesRestric = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeMinEntriesRestric() { return __pbn__MinEntriesRestric != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetMinEntriesRestric() { __pbn__MinEntriesRestric = null; }
        private int? __pbn__MinEntriesRestric;

        [global::ProtoBuf.ProtoMemberAttribute(29, Name=@"max_entries_restric")]
        public int MaxEntriesRestric {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__MaxEntriesRestric ?? default(int); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__MaxEntriesRestric = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeMaxEntriesRestric() { return __pbn__MaxEntriesRestric != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetMaxEntriesRestric() { __pbn__MaxEntriesRestric = null; }
        private int? __pbn__MaxEntriesRestric;

        /// <summary>
        /// Several per-game argument messages live side by side (fields 30, 55, 56 and 63). They
        /// are not a protobuf oneof, so any number of them can be set at once. Nothing here
        /// restricts them to the one matching GameKind.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(30, Name=@"pusoy_args")]
        public global::Pony.PusoyGameExtraArgs PusoyArgs { get; set; }

        /// <summary>
        /// An explicit false still counts as present. Worked case: RequireAuth = false is written
        /// as tag 0xF8 0x01 ((31 &lt;&lt; 3) = 248) followed by 0x00, three bytes, while an unset
        /// RequireAuth writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(31, Name=@"require_auth")]
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        public bool RequireAuth {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__RequireAuth ?? default(bool); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__RequireAuth = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeRequireAuth() { return __pbn__RequireAuth != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetRequireAuth() { __pbn__RequireAuth = null; }
        private bool? __pbn__RequireAuth;

        /// <summary>
        /// Unlike most of the neighbouring bools, this one has no DefaultValue attribute. Its
        /// getter still falls back to false, and presence is still decided only by
        /// ShouldSerializeEnableTalk.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(32, Name=@"enable_talk")]
        public bool EnableTalk {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__EnableTalk ?? default(bool); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__EnableTalk = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeEnableTalk() { return __pbn__EnableTalk != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetEnableTalk() { __pbn__EnableTalk = null; }
        private bool? __pbn__EnableTalk;

        /// <summary>
        /// A flag stored and sent as given. Nothing in this class acts on it, so any effect it has
        /// comes from the code that reads the record.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(33, Name=@"enable_hide_club_name")]
        public bool EnableHideClubName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__EnableHideClubName ?? default(bool); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__EnableHideClubName = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeEnableHideClubName() { return __pbn__EnableHideClubName != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetEnableHideClubName() { __pbn__EnableHideClubName = null; }
        private bool? __pbn__EnableHideClubName;

        /// <summary>
        /// Has the same presence rules as the other bools: it reads false when unset, and an
        /// explicit false is still written.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(34, Name=@"simulator_restric")]
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        public bool SimulatorRestric {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__SimulatorRestric ?? default(bool); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__SimulatorRestric = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeSimulatorRestric() { return __pbn__SimulatorRestric != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetSimulatorRestric() { __pbn__SimulatorRestric = null; }
        private bool? __pbn__SimulatorRestric;

        [global::ProtoBuf.ProtoMemberAttribute(35, Name=@"enable_kyc_restrict")]
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        public bool EnableKycRestrict {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__EnableKycRestrict ?? default(bool); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__EnableKycRestrict = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeEnableKycRestrict() { return __pbn__EnableKycRestrict != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetEnableKycRestrict() { __pbn__EnableKycRestrict = null; }
        private bool? __pbn__EnableKycRestrict;

        /// <summary>
        /// This is the only numeric field here whose fallback is not zero. An unset TableNo reads
        /// as -1, so code that tests for 0 will not treat a missing table number as unset. Worked
        /// case: assigning -1 makes the field present and costs twelve bytes, a two-byte tag 0xA0
        /// 0x02 plus a ten-byte varint for the sign-extended value.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(36, Name=@"table_no")]
        [global::System.ComponentModel.DefaultValueAttribute(-1)]
        public int TableNo {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__TableNo ?? -1; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__TableNo = value; }
        }
        /// <summary>
        /// After a message is read, this returns true only if field 36 was actually on the wire, or
        /// was assigned later. A reported -1 alone does not show which case occurred.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeTableNo() { return __pbn__TableNo != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetTableNo() { __pbn__TableNo = null; }
        private int? __pbn__TableNo;

        /// <summary>
        /// Each of these state flags is stored independently. The class permits any combination of
        /// Ongoing, Joined and Administration.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(37, Name=@"ongoing")]
        public bool Ongoing {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__Ongoing ?? default(bool); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__Ongoing = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeOngoing() { return __pbn__Ongoing != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetOngoing() { __pbn__Ongoing = null; }
        private bool? __pbn__Ongoing;

        [global::ProtoBuf.ProtoMemberAttribute(38, Name=@"joined")]
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        public bool Joined {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__Joined ?? default(bool); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__Joined = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeJoined() { return __pbn__Joined != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetJoined() { __pbn__Joined = null; }
        private bool? __pbn__Joined;

        [global::ProtoBuf.ProtoMemberAttribute(39, Name=@"administration")]
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        public bool Administration {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__Administration ?? default(bool); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__Administration = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeAdministration() { return __pbn__Administration != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetAdministration() { __pbn__Administration = null; }
        private bool? __pbn__Administration;

        /// <summary>
        /// A raw int with no range checking. The getter returns 0 both when the value is unset and
        /// when it was set to zero.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(40, Name=@"signup_stage")]
        public int SignupStage {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__SignupStage ?? default(int); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__SignupStage = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeSignupStage() { return __pbn__SignupStage != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetSignupStage() { __pbn__SignupStage = null; }
        private int? __pbn__SignupStage;

        /// <summary>
        /// Blind and Ante are single values. They are held apart from the BlindForms and AnteForms
        /// arrays, and nothing here keeps them in agreement with those arrays or with
        /// CurrentBlindLv.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(41, Name=@"blind")]
        public long Blind {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__Blind ?? default(long); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__Blind = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeBlind() { return __pbn__Blind != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetBlind() { __pbn__Blind = null; }
        private long? __pbn__Blind;

        [global::ProtoBuf.ProtoMemberAttribute(42, Name=@"ante")]
        public long Ante {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__Ante ?? default(long); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__Ante = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeAnte() { return __pbn__Ante != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetAnte() { __pbn__Ante = null; }
        private long? __pbn__Ante;

        /// <summary>
        /// No check ties this value to the length of BlindForms, so an index taken from it must be
        /// range-checked by the caller before it is used on that array.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(43, Name=@"current_blind_lv")]
        public int CurrentBlindLv {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__CurrentBlindLv ?? default(int); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__CurrentBlindLv = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCurrentBlindLv() { return __pbn__CurrentBlindLv != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetCurrentBlindLv() { __pbn__CurrentBlindLv = null; }
        private int? __pbn__CurrentBlindLv;

        /// <summary>
        /// A nested message that reads as null when absent, like the other message-typed
        /// properties. The class does not fill it from the scalar blind fields or the reverse.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(44, Name=@"blind_detail")]
        public global::Pony.CompetitionBlindDetail BlindDetail { get; set; }

        /// <summary>
        /// ServerTime, ActualStartTime and LateRegisterTime are plain longs with no unit or clock
        /// conversion here. Each reads 0 when unset, so a 0 time can mean either "absent" or an
        /// actual zero.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(45, Name=@"server_time")]
        public long ServerTime {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__ServerTime ?? default(long); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__ServerTime = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeServerTime() { return __pbn__ServerTime != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetServerTime() { __pbn__ServerTime = null; }
        private long? __pbn__ServerTime;

        [global::ProtoBuf.ProtoMemberAttribute(46, Name=@"actual_start_time")]
        public long ActualStartTime {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__ActualStartTime ?? default(long); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__ActualStartTime = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeActualStartTime() { return __pbn__ActualStartTime != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetActualStartTime() { __pbn__ActualStartTime = null; }
        private long? __pbn__ActualStartTime;

        [global::ProtoBuf.ProtoMemberAttribute(47, Name=@"late_register_time")]
        public long LateRegisterTime {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__LateRegisterTime ?? default(long); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__LateRegisterTime = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeLateRegisterTime() { return __pbn__LateRegisterTime != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetLateRegisterTime() { __pbn__LateRegisterTime = null; }
        private long? __pbn__LateRegisterTime;

        /// <summary>
        /// DefaultValue(default(int)) is 0, which matches the getter's fallback. Presence for this
        /// field is still governed by ShouldSerializeLateRegisterLevel, not by comparison with that
        /// default.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(48, Name=@"late_register_level")]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int LateRegisterLevel {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__LateRegisterLevel ?? default(int); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__LateRegisterLevel = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeLateRegisterLevel() { return __pbn__LateRegisterLevel != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetLateRegisterLevel() { __pbn__LateRegisterLevel = null; }
        private int? __pbn__LateRegisterLevel;

        /// <summary>
        /// A stored total, not a computed one. No member here sums buy-ins or entries into it, so
        /// it holds exactly what was last assigned or read.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(49, Name=@"total_prize_pool")]
        public long TotalPrizePool {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__TotalPrizePool ?? default(long); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__TotalPrizePool = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeTotalPrizePool() { return __pbn__TotalPrizePool != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetTotalPrizePool() { __pbn__TotalPrizePool = null; }
        private long? __pbn__TotalPrizePool;

        [global::ProtoBuf.ProtoMemberAttribute(50, Name=@"total_buyins")]
        public int TotalBuyins {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__TotalBuyins ?? default(int); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__TotalBuyins = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeTotalBuyins() { return __pbn__TotalBuyins != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetTotalBuyins() { __pbn__TotalBuyins = null; }
        private int? __pbn__TotalBuyins;

        [global::ProtoBuf.ProtoMemberAttribute(51, Name=@"current_entries")]
        public int CurrentEntries {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__CurrentEntries ?? default(int); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__CurrentEntries = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCurrentEntries() { return __pbn__CurrentEntries != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetCurrentEntries() { __pbn__CurrentEntries = null; }
        private int? __pbn__CurrentEntries;

        /// <summary>
        /// Also stored rather than derived. The class does not divide any chip total by
        /// CurrentEntries to produce it, so it can differ from such a quotient.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(52, Name=@"avg_stack")]
        public long AvgStack {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__AvgStack ?? default(long); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__AvgStack = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeAvgStack() { return __pbn__AvgStack != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetAvgStack() { __pbn__AvgStack = null; }
        private long? __pbn__AvgStack;

        /// <summary>
        /// A bool field 53 with the same presence rules as the other flags. The class gives it no
        /// meaning beyond storing and sending it.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(53, Name=@"itm")]
        public bool Itm {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__Itm ?? default(bool); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__Itm = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeItm() { return __pbn__Itm != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetItm() { __pbn__Itm = null; }
        private bool? __pbn__Itm;

        /// <summary>
        /// A bool at field 54, handled exactly like field 53.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(54, Name=@"ft")]
        public bool Ft {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__Ft ?? default(bool); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__Ft = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeFt() { return __pbn__Ft != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetFt() { __pbn__Ft = null; }
        private bool? __pbn__Ft;

        /// <summary>
        /// Follows the same rules as PusoyArgs: the getter reads null when absent and nothing
        /// excludes the other argument messages.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(55, Name=@"tongits_args")]
        public global::Pony.TongitsGameExtraArgs TongitsArgs { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(56, Name=@"ofc_args")]
        public global::Pony.OFCGameExtraArgs OfcArgs { get; set; }

        /// <summary>
        /// Another string with the "" fallback. GameTitle and GameName are separate fields, and
        /// neither is copied into the other here.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(57, Name=@"game_title")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string GameTitle {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__GameTitle ?? ""; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__GameTitle = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeGameTitle() { return __pbn__GameTitle != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetGameTitle() { __pbn__GameTitle = null; }
        private string __pbn__GameTitle;

        [global::ProtoBuf.ProtoMemberAttribute(58, Name=@"game_icon")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string GameIcon {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__GameIcon ?? ""; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__GameIcon = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeGameIcon() { return __pbn__GameIcon != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetGameIcon() { __pbn__GameIcon = null; }
        private string __pbn__GameIcon;

        /// <summary>
        /// An int at field 59 that reads as 0 when unset. Any ordering that uses it is done outside
        /// this class.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(59, Name=@"sort_no")]
        public int SortNo {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__SortNo ?? default(int); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__SortNo = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeSortNo() { return __pbn__SortNo != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetSortNo() { __pbn__SortNo = null; }
        private int? __pbn__SortNo;

        /// <summary>
        /// The three reward totals (fields 60 to 62) are separate longs whose getters fall back to
        /// 0. None of them is computed from TotalPrizePool.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(60, Name=@"total_reward_chips")]
        [global::System.ComponentModel.DefaultValueAttribute(0)]
        public long TotalRewardChips {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__TotalRewardChips ?? default(long); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__TotalRewardChips = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeTotalRewardChips() { return __pbn__TotalRewardChips != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetTotalRewardChips() { __pbn__TotalRewardChips = null; }
        private long? __pbn__TotalRewardChips;

        [global::ProtoBuf.ProtoMemberAttribute(61, Name=@"total_reward_diamond")]
        [global::System.ComponentModel.DefaultValueAttribute(0)]
        public long TotalRewardDiamond {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__TotalRewardDiamond ?? default(long); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__TotalRewardDiamond = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeTotalRewardDiamond() { return __pbn__TotalRewardDiamond != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetTotalRewardDiamond() { __pbn__TotalRewardDiamond = null; }
        private long? __pbn__TotalRewardDiamond;

        [global::ProtoBuf.ProtoMemberAttribute(62, Name=@"total_reward_score")]
        [global::System.ComponentModel.DefaultValueAttribute(0)]
        public long TotalRewardScore {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__TotalRewardScore ?? default(long); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__TotalRewardScore = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeTotalRewardScore() { return __pbn__TotalRewardScore != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetTotalRewardScore() { __pbn__TotalRewardScore = null; }
        private long? __pbn__TotalRewardScore;

        [global::ProtoBuf.ProtoMemberAttribute(63, Name=@"tw_ofc_args")]
        public global::Pony.TwOFCGameExtraArgs TwOfcArgs { get; set; }

        /// <summary>
        /// Stored and sent as a plain string field under the same presence rule: unset reads as ""
        /// and is omitted, while an explicit "" is written.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(64, Name=@"room_password")]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string RoomPassword {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__RoomPassword ?? ""; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__RoomPassword = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeRoomPassword() { return __pbn__RoomPassword != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetRoomPassword() { __pbn__RoomPassword = null; }
        private string __pbn__RoomPassword;

        /// <summary>
        /// Has the same presence rules as the other bools: it reads false when unset, and assigning
        /// false still puts field 65 on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(65, Name=@"is_new_user")]
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        public bool IsNewUser {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__IsNewUser ?? default(bool); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__IsNewUser = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeIsNewUser() { return __pbn__IsNewUser != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetIsNewUser() { __pbn__IsNewUser = null; }
        private bool? __pbn__IsNewUser;

        /// <summary>
        /// Field 66 is the highest number in the contract. A new field needs a number not used from
        /// 1 to 66 so that existing readers do not mistake it for one of these.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(66, Name=@"expected_late_register_time")]
        [global::System.ComponentModel.DefaultValueAttribute(0)]
        public long ExpectedLateRegisterTime {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__ExpectedLateRegisterTime ?? default(long); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__ExpectedLateRegisterTime = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeExpectedLateRegisterTime() { return __pbn__ExpectedLateRegisterTime != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetExpectedLateRegisterTime() { __pbn__ExpectedLateRegisterTime = null; }
        private long? __pbn__ExpectedLateRegisterTime;

        /// <summary>
        /// Implements IExtensible explicitly, so the method is reachable only through that
        /// interface. It passes the extension slot by reference to Extensible.GetExtensionObject,
        /// which can create the store and write it back into __pbn__extensionData when
        /// createIfMissing is true. Called with false, it can hand back nothing when no unknown
        /// fields were ever stored.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}
