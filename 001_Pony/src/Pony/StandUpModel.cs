/*
 * Holds protobuf-net message contracts for authorization notices and for stand-up requests and
 * their replies. Each optional scalar lives in a nullable backing field. Its getter falls back to
 * a default when the field is unset, its ShouldSerialize method lets protobuf-net skip it, and its
 * Reset method makes it unset again. Types whose names end in C2S declare no fields, so the type
 * alone carries the request, and most S2C types carry only a result code. Every class keeps an
 * extension object, so fields not declared here survive a decode followed by a re-encode.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace Pony
{
    /// <summary>
    /// Reading an unset field gives 0, "" or VipLevel0, so a caller that must tell "absent" from
    /// "zero" has to ask the matching ShouldSerialize method instead.
    /// </summary>
    [ProtoContract()]
    public class AuthDetail : ProtoBuf.IExtensible
    {
        /// <summary>
        /// This field has no nullable wrapper and no ShouldSerialize pair. protobuf-net writes
        /// field 1 only for a non-null reference, and a message without field 1 leaves this null
        /// rather than defaulted.
        /// </summary>
        private Pony.PlayerInfo _auth_user;
        [ProtoMember(1, Name = @"auth_user")]
        public Pony.PlayerInfo AuthUser
        {
            get { return _auth_user; }
            set { _auth_user = value; }
        }
        private VIPLevel? _vip_level;
        /// <summary>
        /// TwosComplement writes a plain varint, so any negative value sent in this or the other
        /// TwosComplement fields takes ten bytes on the wire.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"vip_level", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(VIPLevel.VipLevel0)]
        public VIPLevel VipLevel
        {
            // An unset field reads as VipLevel0, the same value the DefaultValue attribute names,
            // so this getter cannot separate an absent field from an explicit VipLevel0.
            get { return _vip_level ?? VIPLevel.VipLevel0; }
            set { _vip_level = value; }
        }
        /// <summary>
        /// Assigning VipLevel0 still makes this return true, so field 2 is written. After
        /// ResetVipLevel the method returns false and the field is left out.
        /// </summary>
        public bool ShouldSerializeVipLevel() { return _vip_level != null; }
        public void ResetVipLevel() { _vip_level = null; }

        private long? _club_id;
        [ProtoMember(3, IsRequired = false, Name = @"club_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long ClubId
        {
            // Unlike AgentUid, ClubId carries no DefaultValue attribute, but an unset field still
            // reads as 0 and output still follows ShouldSerializeClubId.
            get { return _club_id ?? default(long); }
            set { _club_id = value; }
        }
        public bool ShouldSerializeClubId() { return _club_id != null; }
        public void ResetClubId() { _club_id = null; }

        private string _club_name;
        [ProtoMember(4, IsRequired = false, Name = @"club_name")]
        [DefaultValue("")]
        public string ClubName
        {
            // A null backing value reads as "". Assigning "" counts as set and writes an empty
            // field 4, while assigning null unsets it.
            get { return _club_name ?? ""; }
            set { _club_name = value; }
        }
        public bool ShouldSerializeClubName() { return _club_name != null; }
        public void ResetClubName() { _club_name = null; }

        private long? _agent_uid;
        [ProtoMember(5, IsRequired = false, Name = @"agent_uid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long AgentUid
        {
            get { return _agent_uid ?? default(long); }
            set { _agent_uid = value; }
        }
        /// <summary>
        /// For example, AgentUid = 0 stores 0, this returns true and field 5 goes out as 0.
        /// ResetAgentUid stores null, the field is skipped, and the getter still returns 0.
        /// </summary>
        public bool ShouldSerializeAgentUid() { return _agent_uid != null; }
        public void ResetAgentUid() { _agent_uid = null; }

        private string _agent_name;
        [ProtoMember(6, IsRequired = false, Name = @"agent_name")]
        [DefaultValue("")]
        public string AgentName
        {
            get { return _agent_name ?? ""; }
            set { _agent_name = value; }
        }
        public bool ShouldSerializeAgentName() { return _agent_name != null; }
        public void ResetAgentName() { _agent_name = null; }

        private int? _auth_kind;
        [ProtoMember(7, IsRequired = false, Name = @"auth_kind", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int AuthKind
        {
            // The value is a plain int, not an enum, and nothing here checks its range.
            get { return _auth_kind ?? default(int); }
            set { _auth_kind = value; }
        }
        public bool ShouldSerializeAuthKind() { return _auth_kind != null; }
        public void ResetAuthKind() { _auth_kind = null; }

        private long? _auth_chips;
        [ProtoMember(8, IsRequired = false, Name = @"auth_chips", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long AuthChips
        {
            // Any long is accepted, negative ones included. An unset field reads as 0.
            get { return _auth_chips ?? default(long); }
            set { _auth_chips = value; }
        }
        public bool ShouldSerializeAuthChips() { return _auth_chips != null; }
        public void ResetAuthChips() { _auth_chips = null; }

        private long? _super_agent_uid;
        [ProtoMember(9, IsRequired = false, Name = @"super_agent_uid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long SuperAgentUid
        {
            get { return _super_agent_uid ?? default(long); }
            set { _super_agent_uid = value; }
        }
        public bool ShouldSerializeSuperAgentUid() { return _super_agent_uid != null; }
        public void ResetSuperAgentUid() { _super_agent_uid = null; }

        private string _super_agent_name;
        [ProtoMember(10, IsRequired = false, Name = @"super_agent_name")]
        [DefaultValue("")]
        public string SuperAgentName
        {
            get { return _super_agent_name ?? ""; }
            set { _super_agent_name = value; }
        }
        public bool ShouldSerializeSuperAgentName() { return _super_agent_name != null; }
        public void ResetSuperAgentName() { _super_agent_name = null; }

        private int? _enter_room_idx;
        [ProtoMember(11, IsRequired = false, Name = @"enter_room_idx", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int EnterRoomIdx
        {
            // Index 0 and an unset index both read as 0. Only ShouldSerializeEnterRoomIdx tells
            // them apart.
            get { return _enter_room_idx ?? default(int); }
            set { _enter_room_idx = value; }
        }
        public bool ShouldSerializeEnterRoomIdx() { return _enter_room_idx != null; }
        public void ResetEnterRoomIdx() { _enter_room_idx = null; }
        /// <summary>
        /// Stores wire fields that match no ProtoMember here. It stays null until protobuf-net asks
        /// for it with createIfMissing set to true.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IExtensible reference. Extensible.GetExtensionObject fills the field through the ref
        /// when it creates the store.
        /// </summary>
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

        /// <summary>
        /// Sends a batch of AuthDetail entries as repeated field 1, with one wire entry per list
        /// item.
        /// </summary>
        [ProtoContract()]
    public class AuthNoticeS2C : ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is readonly and created up front, so Auths never returns null. With no setter,
        /// protobuf-net adds decoded entries to this same list. An empty list writes nothing, so an
        /// empty notice and a notice without field 1 decode the same way.
        /// </summary>
        private readonly List<Pony.AuthDetail> _auths = new List<AuthDetail>();
        [ProtoMember(1, Name = @"auth")]
        public List<Pony.AuthDetail> Auths
        {
            get { return _auths; }
        }
        private IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

        /// <summary>
        /// With no declared fields and no extension data this encodes to zero bytes, so the
        /// receiver has to know the message type from outside the payload.
        /// </summary>
        [ProtoContract()]
    public class NextBBStandUpC2S : ProtoBuf.IExtensible
    {
        private IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

        /// <summary>
        /// This type has the same empty shape as NextBBStandUpC2S. Only the type distinguishes the
        /// cancel request.
        /// </summary>
        [ProtoContract()]
    public class CancelNextBBStandUpC2S : ProtoBuf.IExtensible
    {
        private IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

        [ProtoContract()]
    public class CancelNextBBStandUpS2C : ProtoBuf.IExtensible
    {
        private RetCode? _code;
        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(RetCode.RetCodeSucc)]
        public RetCode Code
        {
            // A reply that omits field 1 reads as RetCodeSucc. For example, a new
            // CancelNextBBStandUpS2C sent untouched decodes with Code equal to RetCodeSucc, so the
            // sender must set Code to report anything else.
            get { return _code ?? RetCode.RetCodeSucc; }
            set { _code = value; }
        }
        /// <summary>
        /// True after any assignment, including RetCodeSucc. In that case the code is written even
        /// though it matches the default.
        /// </summary>
        public bool ShouldSerializeCode() { return _code != null; }
        public void ResetCode() { _code = null; }
        private IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

        /// <summary>
        /// This type declares no fields, so like the other C2S types it carries no payload of its
        /// own.
        /// </summary>
        [ProtoContract()]
    public class SquidEndStandUpC2S : ProtoBuf.IExtensible
    {
        private IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

        [ProtoContract()]
    public class CancelSquidEndStandUpC2S : ProtoBuf.IExtensible
    {
        private IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

        /// <summary>
        /// Its Code handles presence and defaults the same way as CancelNextBBStandUpS2C, so an
        /// omitted code also reads as RetCodeSucc.
        /// </summary>
        [ProtoContract()]
    public class CancelSquidEndStandUpS2C : ProtoBuf.IExtensible
    {
        private RetCode? _code;
        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(RetCode.RetCodeSucc)]
        public RetCode Code
        {
            get { return _code ?? RetCode.RetCodeSucc; }
            set { _code = value; }
        }
        public bool ShouldSerializeCode() { return _code != null; }
        public void ResetCode() { _code = null; }
        private IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

        /// <summary>
        /// This request has no fields. Its reply is StandUpS2C.
        /// </summary>
        [ProtoContract()]
    public class StandUpC2S : ProtoBuf.IExtensible
    {
        private IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

        [ProtoContract()]
    public class StandUpS2C : ProtoBuf.IExtensible
    {
        private RetCode? _code;
        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(RetCode.RetCodeSucc)]
        public RetCode Code
        {
            // An empty StandUpS2C decodes as RetCodeSucc, just like the other result replies in
            // this file.
            get { return _code ?? RetCode.RetCodeSucc; }
            set { _code = value; }
        }
        public bool ShouldSerializeCode() { return _code != null; }
        public void ResetCode() { _code = null; }
        private IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

        /// <summary>
        /// This is the only type here ending in S2A, and it carries a seat id rather than a result
        /// code.
        /// </summary>
        [ProtoContract()]
    public class StandUpS2A : ProtoBuf.IExtensible
    {
        /// <summary>
        /// A public constant string. It is the only name constant declared by any contract in this
        /// file.
        /// </summary>
        public const string SERIALIZE_NAME = "pony.StandUpS2A";
        private int? _seat_id;
        [ProtoMember(1, IsRequired = false, Name = @"seat_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]        
        public int SeatId
        {
            // SeatId has no DefaultValue attribute. Unset reads as 0, so seat 0 and a missing seat
            // differ only through ShouldSerializeSeatId.
            get { return _seat_id ?? default(int); }
            set { _seat_id = value; }
        }
        public bool ShouldSerializeSeatId() { return _seat_id != null; }
        public void ResetSeatId() { _seat_id = null; }
        private IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

        [ProtoContract()]
    public class CancelStandUpC2S : ProtoBuf.IExtensible
    {
        private IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

        /// <summary>
        /// The reply uses the same optional Code pattern. An omitted field 1 is read as
        /// RetCodeSucc.
        /// </summary>
        [ProtoContract()]
    public class CancelStandUpS2C : ProtoBuf.IExtensible
    {
        private RetCode? _code;
        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(RetCode.RetCodeSucc)]
        public RetCode Code
        {
            get { return _code ?? RetCode.RetCodeSucc; }
            set { _code = value; }
        }
        public bool ShouldSerializeCode() { return _code != null; }
        public void ResetCode() { _code = null; }
        private IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
