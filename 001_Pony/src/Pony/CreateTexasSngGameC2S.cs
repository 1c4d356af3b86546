/*
 * A protobuf-net message contract holding 26 optional fields: several numeric IDs, a game name,
 * long chip amounts, int timers and a table size, four enum kinds, a set of boolean flags, and
 * host details with a room password. Each field keeps a nullable backing store so the message can
 * tell "never set" apart from a value that equals the default. The getter returns the fallback,
 * the setter stores the value and marks the field present, ShouldSerializeX reports presence to
 * the serializer, and ResetX clears it. Fields with tags this class does not declare are kept in
 * the extension object.
 */
using ProtoBuf;
using System.ComponentModel;
namespace Pony
{
    /// <summary>
    /// protobuf-net maps members by the numbers in the ProtoMember attributes, not by property
    /// names. Renaming a C# property is harmless, but changing or reusing a tag number breaks
    /// compatibility with peers that encode this message.
    /// </summary>
    [ProtoContract]
    public class CreateTexasSngGameC2S : IExtensible
    {
        /// <summary>
        /// Null means unset or reset. A plain int could not separate that state from an explicit 0,
        /// which is why every field below uses a nullable or reference backing store.
        /// </summary>
        private int? _union_id;
        /// <summary>
        /// TwosComplement writes the value as an ordinary varint, so small positive IDs take one or
        /// two bytes while any negative value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int UnionId
        {
            // Unset reads as 0, so callers cannot tell unset from 0 through this getter.
            // ShouldSerializeUnionId is the only presence check.
            get { return _union_id ?? default(int); }
            set { _union_id = value; }
        }
        /// <summary>
        /// protobuf-net finds this method by its name pattern and writes tag 1 only when it returns
        /// true. After UnionId = 0 it returns true, so an explicit 0 is still sent.
        /// </summary>
        public bool ShouldSerializeUnionId() { return _union_id != null; }
        /// <summary>
        /// protobuf-net also recognizes the Reset name pattern. After this call the getter reads 0
        /// again and tag 1 is omitted when the message is written.
        /// </summary>
        public void ResetUnionId() { _union_id = null; }

        private int? _club_id;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ClubId
        {
            get { return _club_id ?? default(int); }
            set { _club_id = value; }
        }
        public bool ShouldSerializeClubId() { return _club_id != null; }
        public void ResetClubId() { _club_id = null; }

        /// <summary>
        /// Strings use null as the unset marker instead of a nullable wrapper.
        /// </summary>
        private string _game_name;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"game_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string GameName
        {
            // Both null and unset read as "". Assigning null through the setter has the same
            // effect as ResetGameName, but assigning "" keeps the field present, so tag 3 is
            // written with zero length.
            get { return _game_name ?? ""; }
            set { _game_name = value; }
        }
        public bool ShouldSerializeGameName() { return _game_name != null; }
        public void ResetGameName() { _game_name = null; }

        private long? _buyin;
        /// <summary>
        /// Unlike UnionId, this property carries no DefaultValue attribute. It still reads 0 when
        /// unset through the getter fallback, and whether tag 4 is written depends on
        /// ShouldSerializeBuyin.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"buyin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long Buyin
        {
            // Values are long, so amounts above int range survive the round trip; for example,
            // 5000000000 is encoded as a five-byte varint.
            get { return _buyin ?? default(long); }
            set { _buyin = value; }
        }
        public bool ShouldSerializeBuyin() { return _buyin != null; }
        public void ResetBuyin() { _buyin = null; }

        private long? _starting_chips;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"starting_chips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long StartingChips
        {
            get { return _starting_chips ?? default(long); }
            set { _starting_chips = value; }
        }
        public bool ShouldSerializeStartingChips() { return _starting_chips != null; }
        public void ResetStartingChips() { _starting_chips = null; }

        private long? _tips;
        /// <summary>
        /// Tips follows the same rules as Buyin: there is no DefaultValue attribute, it reads 0
        /// when unset, and its presence comes only from ShouldSerializeTips.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"tips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long Tips
        {
            get { return _tips ?? default(long); }
            set { _tips = value; }
        }
        public bool ShouldSerializeTips() { return _tips != null; }
        public void ResetTips() { _tips = null; }

        private BlindUpType? _blind_up_type;
        /// <summary>
        /// The enum travels as its underlying integer varint. A number that matches no declared
        /// member still fits in the nullable enum.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"blind_up_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(global::Pony.BlindUpType.NlhSngStandard)]
        public BlindUpType BlindUpType
        {
            // The getter fallback and the DefaultValue attribute must name the same member. If
            // only one of them changes, an unset field reads one value while tooling or
            // default-skipping logic assumes another.
            get { return _blind_up_type ?? global::Pony.BlindUpType.NlhSngStandard; }
            set { _blind_up_type = value; }
        }
        public bool ShouldSerializeBlindUpType() { return _blind_up_type != null; }
        public void ResetBlindUpType() { _blind_up_type = null; }

        private int? _blind_up_time;
        /// <summary>
        /// BlindUpTime and ActionTime are ints with no attribute default, so unset reads as 0. The
        /// message itself imposes no unit or range.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"blind_up_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BlindUpTime
        {
            get { return _blind_up_time ?? default(int); }
            set { _blind_up_time = value; }
        }
        public bool ShouldSerializeBlindUpTime() { return _blind_up_time != null; }
        public void ResetBlindUpTime() { _blind_up_time = null; }

        private int? _action_time;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"action_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ActionTime
        {
            get { return _action_time ?? default(int); }
            set { _action_time = value; }
        }
        public bool ShouldSerializeActionTime() { return _action_time != null; }
        public void ResetActionTime() { _action_time = null; }

        private bool? _require_auth;
        /// <summary>
        /// Bools are written as a varint of 0 or 1. Since unset and false both read false, only
        /// ShouldSerializeRequireAuth can tell whether the sender chose false.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"require_auth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool RequireAuth
        {
            get { return _require_auth ?? default(bool); }
            set { _require_auth = value; }
        }
        public bool ShouldSerializeRequireAuth() { return _require_auth != null; }
        public void ResetRequireAuth() { _require_auth = null; }

        private int? _table_size;
        /// <summary>
        /// TableSize gets no range check here, so 0, negative or oversized values are stored and
        /// sent exactly as given.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"table_size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TableSize
        {
            get { return _table_size ?? default(int); }
            set { _table_size = value; }
        }
        public bool ShouldSerializeTableSize() { return _table_size != null; }
        public void ResetTableSize() { _table_size = null; }

        private CardGameKind? _game_kind;
        /// <summary>
        /// An unset GameKind reads NlhSngGame, the same member named in the attribute, and tag 12
        /// is left off the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"game_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(CardGameKind.NlhSngGame)]
        public CardGameKind GameKind
        {
            get { return _game_kind ?? CardGameKind.NlhSngGame; }
            set { _game_kind = value; }
        }
        public bool ShouldSerializeGameKind() { return _game_kind != null; }
        public void ResetGameKind() { _game_kind = null; }

        private CardGameSubKind? _game_sub_kind;
        /// <summary>
        /// Unset GameSubKind reads CardGameSubKindNormal. Setting that member explicitly still
        /// marks the field present, so tag 13 is written.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"game_sub_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(CardGameSubKind.CardGameSubKindNormal)]
        public CardGameSubKind GameSubKind
        {
            get { return _game_sub_kind ?? CardGameSubKind.CardGameSubKindNormal; }
            set { _game_sub_kind = value; }
        }
        public bool ShouldSerializeGameSubKind() { return _game_sub_kind != null; }
        public void ResetGameSubKind() { _game_sub_kind = null; }

        private bool? _gps_restric;
        /// <summary>
        /// Tags 14, 15, 20 and 22 are booleans that default to false. Each one keeps its own
        /// presence flag, so setting one does not affect the others.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"gps_restric", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool GpsRestric
        {
            get { return _gps_restric ?? default(bool); }
            set { _gps_restric = value; }
        }
        public bool ShouldSerializeGpsRestric() { return _gps_restric != null; }
        public void ResetGpsRestric() { _gps_restric = null; }

        private bool? _ip_restric;
        [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name=@"ip_restric", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool IpRestric
        {
            get { return _ip_restric ?? default(bool); }
            set { _ip_restric = value; }
        }
        public bool ShouldSerializeIpRestric() { return _ip_restric != null; }
        public void ResetIpRestric() { _ip_restric = null; }

        private bool? _enable_auto_open;
        /// <summary>
        /// EnableAutoOpen behaves like the other false-default flags. Reset it to stop sending tag
        /// 16 rather than assigning false.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name=@"enable_auto_open", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool EnableAutoOpen
        {
            get { return _enable_auto_open ?? default(bool); }
            set { _enable_auto_open = value; }
        }
        public bool ShouldSerializeEnableAutoOpen() { return _enable_auto_open != null; }
        public void ResetEnableAutoOpen() { _enable_auto_open = null; }

        private long? _host_uid;
        /// <summary>
        /// HostUid is a long with an explicit DefaultValue of 0, matching its getter fallback.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name=@"host_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long HostUid
        {
            get { return _host_uid ?? default(long); }
            set { _host_uid = value; }
        }
        public bool ShouldSerializeHostUid() { return _host_uid != null; }
        public void ResetHostUid() { _host_uid = null; }

        private bool? _enable_talk;
        /// <summary>
        /// This is the only boolean whose default is true.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = false, Name=@"enable_talk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(true)]
        public bool EnableTalk
        {
            // When unset, this reads true. To send false, the caller must assign false, which
            // makes ShouldSerializeEnableTalk true and writes tag 18 with value 0. ResetEnableTalk
            // brings the reading back to true.
            get { return _enable_talk ?? true; }
            set { _enable_talk = value; }
        }
        public bool ShouldSerializeEnableTalk() { return _enable_talk != null; }
        public void ResetEnableTalk() { _enable_talk = null; }

        private bool? _enable_hide_club_name;
        [global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = false, Name=@"enable_hide_club_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool EnableHideClubName
        {
            get { return _enable_hide_club_name ?? default(bool); }
            set { _enable_hide_club_name = value; }
        }
        public bool ShouldSerializeEnableHideClubName() { return _enable_hide_club_name != null; }
        public void ResetEnableHideClubName() { _enable_hide_club_name = null; }

        private bool? _simulator_restric;
        [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = false, Name=@"simulator_restric", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool SimulatorRestric
        {
            get { return _simulator_restric ?? default(bool); }
            set { _simulator_restric = value; }
        }
        public bool ShouldSerializeSimulatorRestric() { return _simulator_restric != null; }
        public void ResetSimulatorRestric() { _simulator_restric = null; }

        private bool? _enable_winner_take_all;
        /// <summary>
        /// Tag 21 follows the same presence rules as the other false-default flags: assigning false
        /// still sends it, while Reset drops it.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = false, Name=@"enable_winner_take_all", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool EnableWinnerTakeAll
        {
            get { return _enable_winner_take_all ?? default(bool); }
            set { _enable_winner_take_all = value; }
        }
        public bool ShouldSerializeEnableWinnerTakeAll() { return _enable_winner_take_all != null; }
        public void ResetEnableWinnerTakeAll() { _enable_winner_take_all = null; }

        private bool? _enable_kyc_restrict;
        [global::ProtoBuf.ProtoMemberAttribute(22, IsRequired = false, Name=@"enable_kyc_restrict", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool EnableKycRestrict
        {
            get { return _enable_kyc_restrict ?? default(bool); }
            set { _enable_kyc_restrict = value; }
        }
        public bool ShouldSerializeEnableKycRestrict() { return _enable_kyc_restrict != null; }
        public void ResetEnableKycRestrict() { _enable_kyc_restrict = null; }

        private int? _super_union_id;
        /// <summary>
        /// SuperUnionId is an int like UnionId, with 0 as both the attribute default and the getter
        /// fallback. Its presence is tracked separately from UnionId and ClubId.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(23, IsRequired = false, Name=@"super_union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int SuperUnionId
        {
            get { return _super_union_id ?? default(int); }
            set { _super_union_id = value; }
        }
        public bool ShouldSerializeSuperUnionId() { return _super_union_id != null; }
        public void ResetSuperUnionId() { _super_union_id = null; }

        private string _host_name;
        /// <summary>
        /// HostName and HostAvatar follow the GameName rules: null means unset and reads as "",
        /// while "" is present and gets written.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(24, IsRequired = false, Name=@"host_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string HostName
        {
            get { return _host_name ?? ""; }
            set { _host_name = value; }
        }
        public bool ShouldSerializeHostName() { return _host_name != null; }
        public void ResetHostName() { _host_name = null; }

        private string _host_avatar;
        [global::ProtoBuf.ProtoMemberAttribute(25, IsRequired = false, Name=@"host_avatar", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string HostAvatar
        {
            get { return _host_avatar ?? ""; }
            set { _host_avatar = value; }
        }
        public bool ShouldSerializeHostAvatar() { return _host_avatar != null; }
        public void ResetHostAvatar() { _host_avatar = null; }

        private string _room_password;
        /// <summary>
        /// The room password is an ordinary string field with the same null and "" handling as
        /// GameName. The class does no encoding or transformation of its own.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(26, IsRequired = false, Name=@"room_password", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string RoomPassword
        {
            get { return _room_password ?? ""; }
            set { _room_password = value; }
        }
        public bool ShouldSerializeRoomPassword() { return _room_password != null; }
        public void ResetRoomPassword() { _room_password = null; }

        /// <summary>
        /// protobuf-net stores fields with undeclared tags here during deserialization and writes
        /// them back out, so a message relayed through this class keeps fields it does not know
        /// about.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit IExtensible implementation, so it is reachable only through the
        /// interface. With createIfMissing false it can return null; with true it allocates the
        /// store on first use through the shared field reference.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
