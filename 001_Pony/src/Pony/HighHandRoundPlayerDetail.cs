/*
 * Carries the players tied to a high-hand hit and the time of that hit, as the protobuf-net
 * message stored in HighHandRoundDetail.Players. Its repeated players field holds PlayerDetail
 * entries, each a flat record of identity, club, agent, chips and card data. Every optional scalar
 * and string keeps a nullable backing field: getters substitute a default when it is unset,
 * ShouldSerialize methods tell protobuf-net whether to write the field, and Reset methods return
 * it to unset. Unknown input fields are kept in per-object extension storage.
 */
using System.Collections.Generic;
using global::ProtoBuf;
using global::System.Collections.Generic;


namespace Pony
{
    [global::ProtoBuf.ProtoContract]
    public class HighHandRoundPlayerDetail : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Lazily created store for unrecognised fields on this outer message; each PlayerDetail
        /// keeps its own separate store.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Readonly and created with the object, so the list is never null and has no setter.
        /// protobuf-net adds decoded entries to this same instance, and field 1 appears on the wire
        /// once per entry, in list order.
        /// </summary>
        private readonly List<HighHandRoundPlayerDetail.PlayerDetail> _players = new List<HighHandRoundPlayerDetail.PlayerDetail>();
        [global::ProtoBuf.ProtoMember(1, Name = @"players")]
        public List<HighHandRoundPlayerDetail.PlayerDetail> Players
        {
            get { return _players; }
        }

        private ulong? _hit_time;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"hit_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong HitTime
        {
            get { return _hit_time ?? default(ulong); }
            set { _hit_time = value; }
        }
        /// <summary>
        /// Presence is tracked apart from the value: after HitTime = 0 this returns true, and after
        /// ResetHitTime it returns false, though HitTime reads 0 in both cases.
        /// </summary>
        public bool ShouldSerializeHitTime() { return _hit_time.HasValue; }
        public void ResetHitTime() { _hit_time = null; }

        /// <summary>
        /// One entry of the Players list. All its members are optional, so an entry with nothing
        /// set writes only its Cards elements, if any, and any kept extension data.
        /// </summary>
        [global::ProtoBuf.ProtoContract]
        public class PlayerDetail : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }

            private long? _uid;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long Uid
            {
                get { return _uid ?? default(long); }
                set { _uid = value; }
            }
            /// <summary>
            /// Only set/unset decides whether uid is written; a uid of 0 assigned explicitly is
            /// still sent.
            /// </summary>
            public bool ShouldSerializeUid() { return _uid.HasValue; }
            public void ResetUid() { _uid = null; }

            private string _name;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Name
            {
                // Null and empty are folded together on read, yet ShouldSerializeName tests the
                // backing field. So Name = "" is written as a zero-length string, while a reset
                // name is omitted entirely.
                get { return _name ?? ""; }
                set { _name = value; }
            }
            public bool ShouldSerializeName() { return _name != null; }
            public void ResetName() { _name = null; }

            private string _avatar;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"avatar", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Avatar
            {
                get { return _avatar ?? ""; }
                set { _avatar = value; }
            }
            public bool ShouldSerializeAvatar() { return _avatar != null; }
            public void ResetAvatar() { _avatar = null; }

            /// <summary>
            /// A nullable enum lets absence differ from VipLevel0; the getter falls back to
            /// VipLevel0 when nothing was set or read.
            /// </summary>
            private VIPLevel? _vip_lv;
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"vip_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(VIPLevel.VipLevel0)]
            public VIPLevel VipLv
            {
                get { return _vip_lv ?? VIPLevel.VipLevel0; }
                set { _vip_lv = value; }
            }
            public bool ShouldSerializeVipLv() { return _vip_lv.HasValue; }
            public void ResetVipLv() { _vip_lv = null; }

            private int? _club_id;
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ClubId
            {
                get { return _club_id ?? default(int); }
                set { _club_id = value; }
            }
            public bool ShouldSerializeClubId() { return _club_id.HasValue; }
            public void ResetClubId() { _club_id = null; }

            /// <summary>
            /// Same string rule as Name: the getter never returns null, and presence depends only
            /// on whether a value, even an empty one, was assigned.
            /// </summary>
            private string _club_name;
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"club_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string ClubName
            {
                get { return _club_name ?? ""; }
                set { _club_name = value; }
            }
            public bool ShouldSerializeClubName() { return _club_name != null; }
            public void ResetClubName() { _club_name = null; }

            private long? _agent_uid;
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"agent_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long AgentUid
            {
                get { return _agent_uid ?? default(long); }
                set { _agent_uid = value; }
            }
            public bool ShouldSerializeAgentUid() { return _agent_uid.HasValue; }
            public void ResetAgentUid() { _agent_uid = null; }

            private string _agent_name;
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"agent_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string AgentName
            {
                get { return _agent_name ?? ""; }
                set { _agent_name = value; }
            }
            public bool ShouldSerializeAgentName() { return _agent_name != null; }
            public void ResetAgentName() { _agent_name = null; }

            private long? _chips;
            /// <summary>
            /// Signed 64-bit chips use plain varint encoding, so a value of -1 takes ten bytes on
            /// the wire while small positive counts take one or two.
            /// </summary>
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"chips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long Chips
            {
                get { return _chips ?? default(long); }
                set { _chips = value; }
            }
            public bool ShouldSerializeChips() { return _chips.HasValue; }
            public void ResetChips() { _chips = null; }

            /// <summary>
            /// Unlike the other members, this has no nullable backing field or ShouldSerialize
            /// pair. A null array writes nothing and stays null after reading input with no card
            /// values. Since packing is not requested, each element is its own field-10 entry. The
            /// wire name is card, singular.
            /// </summary>
            [global::ProtoBuf.ProtoMember(10, Name = @"card")]
            public int[] Cards { get; set; }

            private int? _union_id;
            [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int UnionId
            {
                get { return _union_id ?? default(int); }
                set { _union_id = value; }
            }
            public bool ShouldSerializeUnionId() { return _union_id.HasValue; }
            public void ResetUnionId() { _union_id = null; }

            /// <summary>
            /// Mirrors AgentUid and AgentName at fields 12 and 13, with the same
            /// unset-versus-default handling.
            /// </summary>
            private long? _super_agent_uid;
            [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"super_agent_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long SuperAgentUid
            {
                get { return _super_agent_uid ?? default(long); }
                set { _super_agent_uid = value; }
            }
            public bool ShouldSerializeSuperAgentUid() { return _super_agent_uid.HasValue; }
            public void ResetSuperAgentUid() { _super_agent_uid = null; }

            private string _super_agent_name;
            [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"super_agent_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string SuperAgentName
            {
                get { return _super_agent_name ?? ""; }
                set { _super_agent_name = value; }
            }
            public bool ShouldSerializeSuperAgentName() { return _super_agent_name != null; }
            public void ResetSuperAgentName() { _super_agent_name = null; }

            /// <summary>
            /// Field 14 is the highest number in use here. A new member needs a number not yet
            /// taken, because protobuf-net matches fields by number, not by name.
            /// </summary>
            private int? _avatar_frame;
            [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"avatar_frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int AvatarFrame
            {
                get { return _avatar_frame ?? default(int); }
                set { _avatar_frame = value; }
            }
            /// <summary>
            /// Like the other presence checks, this lets an explicit AvatarFrame of 0 be sent while
            /// a never-set frame is left off the wire.
            /// </summary>
            public bool ShouldSerializeAvatarFrame() { return _avatar_frame.HasValue; }
            public void ResetAvatarFrame() { _avatar_frame = null; }

        }

    }
}
