/*
 * Holds a protobuf-net message sent from server to client with two repeated lists of the nested
 * ObserverInfo record, under tags 1 and 2. Because both lists share one element type, a player's
 * data has the same shape in either list. Each ObserverInfo pairs a PlayerInfo sub-message with
 * vip level, club, agent, super agent and room-entry index fields. Each scalar field uses a
 * nullable or null backing field, so unset values read as a fallback but are left off the wire.
 * The outer message and each record keep unrecognised tags in their own extension objects.
 */
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace Pony
{
    [global::ProtoBuf.ProtoContract()]
    public class GetObserverListS2C : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is read-only and created up front, so the property never returns null.
        /// protobuf-net fills repeated fields by adding to the list returned by the getter, which
        /// is why no setter is needed. An empty list writes no tag 1 entries, and a receiver then
        /// sees an empty list rather than null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Pony.GetObserverListS2C.ObserverInfo> _observer = new global::System.Collections.Generic.List<Pony.GetObserverListS2C.ObserverInfo>();
        [global::ProtoBuf.ProtoMember(1, Name = "observer")]
        public global::System.Collections.Generic.List<Pony.GetObserverListS2C.ObserverInfo> Observers
        {
            get { return _observer; }
        }

        /// <summary>
        /// This list follows the same pattern as Observers, under tag 2. Callers add entries to the
        /// returned list instead of replacing it. Merging into an existing instance appends to
        /// whatever the list already holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Pony.GetObserverListS2C.ObserverInfo> _waiting_user = new global::System.Collections.Generic.List<Pony.GetObserverListS2C.ObserverInfo>();
        [global::ProtoBuf.ProtoMember(2, Name = "waiting_user")]
        public global::System.Collections.Generic.List<Pony.GetObserverListS2C.ObserverInfo> WaitingUsers
        {
            get { return _waiting_user; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// One record type serves both lists. Its fields are independent and optional, so a record
        /// may carry only some of them.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class ObserverInfo : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Info is a plain reference with no ShouldSerialize method or fallback. The getter can
            /// return null, so callers must check it before reading player details, and a null Info
            /// is not written.
            /// </summary>
            private Pony.PlayerInfo _info;
            [global::ProtoBuf.ProtoMember(1, Name = "info")]
            public Pony.PlayerInfo Info
            {
                get { return _info; }
                set { _info = value; }
            }

            /// <summary>
            /// An unset level reads as VipLevel0, matching its DefaultValue, so an absent level and
            /// an explicit VipLevel0 look the same through the property. ShouldSerializeVipLevel
            /// separates them.
            /// </summary>
            private Pony.VIPLevel? _vip_level;
            [global::ProtoBuf.ProtoMember(2, Name = "vip_level")]
            [global::System.ComponentModel.DefaultValue(Pony.VIPLevel.VipLevel0)]
            public Pony.VIPLevel VipLevel
            {
                get { return _vip_level ?? Pony.VIPLevel.VipLevel0; }
                set { _vip_level = value; }
            }

            public bool ShouldSerializeVipLevel()
            {
                return this._vip_level.HasValue;
            }

            public void ResetVipLevel()
            {
                this._vip_level = null;
            }

            private int? _club_id;
            [global::ProtoBuf.ProtoMember(3, Name = "club_id")]
            public int ClubId
            {
                get { return _club_id.GetValueOrDefault(); }
                set { _club_id = value; }
            }

            public bool ShouldSerializeClubId()
            {
                return this._club_id.HasValue;
            }

            public void ResetClubId()
            {
                this._club_id = null;
            }

            private string _club_name;
            [global::ProtoBuf.ProtoMember(4, Name = "club_name")]
            [global::System.ComponentModel.DefaultValue("")]
            public string ClubName
            {
                get { return _club_name ?? ""; }
                set { _club_name = value; }
            }

            public bool ShouldSerializeClubName()
            {
                return this._club_name != null;
            }

            public void ResetClubName()
            {
                this._club_name = null;
            }

            /// <summary>
            /// AgentUid and SuperAgentUid carry no DefaultValue attribute. An unset id reads as 0
            /// and is skipped on write. Their paired name strings fall back to "" only when null,
            /// so an assigned empty name is still written.
            /// </summary>
            private long? _agent_uid;
            [global::ProtoBuf.ProtoMember(5, Name = "agent_uid")]
            public long AgentUid
            {
                get { return _agent_uid.GetValueOrDefault(); }
                set { _agent_uid = value; }
            }

            public bool ShouldSerializeAgentUid()
            {
                return this._agent_uid.HasValue;
            }

            public void ResetAgentUid()
            {
                this._agent_uid = null;
            }

            private string _agent_name;
            [global::ProtoBuf.ProtoMember(6, Name = "agent_name")]
            [global::System.ComponentModel.DefaultValue("")]
            public string AgentName
            {
                get { return _agent_name ?? ""; }
                set { _agent_name = value; }
            }

            public bool ShouldSerializeAgentName()
            {
                return this._agent_name != null;
            }

            public void ResetAgentName()
            {
                this._agent_name = null;
            }

            private long? _super_agent_uid;
            [global::ProtoBuf.ProtoMember(7, Name = "super_agent_uid")]
            public long SuperAgentUid
            {
                get { return _super_agent_uid.GetValueOrDefault(); }
                set { _super_agent_uid = value; }
            }

            public bool ShouldSerializeSuperAgentUid()
            {
                return this._super_agent_uid.HasValue;
            }

            public void ResetSuperAgentUid()
            {
                this._super_agent_uid = null;
            }

            private string _super_agent_name;
            [global::ProtoBuf.ProtoMember(8, Name = "super_agent_name")]
            [global::System.ComponentModel.DefaultValue("")]
            public string SuperAgentName
            {
                get { return _super_agent_name ?? ""; }
                set { _super_agent_name = value; }
            }

            public bool ShouldSerializeSuperAgentName()
            {
                return this._super_agent_name != null;
            }

            public void ResetSuperAgentName()
            {
                this._super_agent_name = null;
            }

            /// <summary>
            /// An unset index reads as 0, so a caller cannot tell index 0 from a missing index
            /// without ShouldSerializeEnterRoomIdx.
            /// </summary>
            private int? _enter_room_idx;
            [global::ProtoBuf.ProtoMember(9, Name = "enter_room_idx")]
            public int EnterRoomIdx
            {
                get { return _enter_room_idx.GetValueOrDefault(); }
                set { _enter_room_idx = value; }
            }

            public bool ShouldSerializeEnterRoomIdx()
            {
                return this._enter_room_idx.HasValue;
            }

            public void ResetEnterRoomIdx()
            {
                this._enter_room_idx = null;
            }

            /// <summary>
            /// This is separate from the outer message's extension object, so unknown tags inside
            /// each record stay with that record.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
