/*
 * Defines protobuf-net message contracts in which the field numbers in each ProtoMember attribute,
 * not the property names or their order, set the wire layout. Optional scalar and string fields
 * keep a nullable or null backing field, so that "never set" differs from "set to the default".
 * Each has a getter that substitutes the default and ShouldSerializeX and ResetX methods that
 * protobuf-net consults by naming convention. Repeated fields are read-only lists created up
 * front, so they are never null and decoding fills them in place. Every class keeps undeclared
 * fields in an extension object, so they survive a read-then-write round trip.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Pony
{

    [global::ProtoBuf.ProtoContract()]
    public class GetSngGameDetailS2C : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stores fields whose numbers this class does not declare; it stays null until
        /// GetExtensionObject is called with createIfMissing true, so a message without unknown
        /// fields allocates nothing extra.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Explicit interface implementation, so the extension store is reachable only through
        /// IExtensible; passing the field by ref lets the library helper create and assign it
        /// lazily.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Readonly and initialized here, so Players is never null; an empty list writes nothing,
        /// and a received message without field 1 yields an empty list rather than null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GetSngGameDetailS2C.SngPlayer> _players
            = new global::System.Collections.Generic.List<GetSngGameDetailS2C.SngPlayer>();

        /// <summary>
        /// Getter-only, so callers add to or clear this list instead of replacing it, and
        /// protobuf-net appends each decoded field-1 entry to this same instance.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"players")]
        public global::System.Collections.Generic.List<GetSngGameDetailS2C.SngPlayer> Players
        {
            get { return _players; }
        }

        /// <summary>
        /// A message-typed field needs no nullable wrapper or ShouldSerialize method: a null
        /// reference means absent, and nothing is written for field 2.
        /// </summary>
        private TexasSngGameDesc _game_desc;
        [global::ProtoBuf.ProtoMember(2, Name = @"game_desc")]
        public TexasSngGameDesc GameDesc
        {
            get { return _game_desc; }
            set { _game_desc = value; }
        }

        /// <summary>
        /// Nullable so an unset code can be told apart from an assigned one; the public getter
        /// hides that difference from ordinary callers.
        /// </summary>
        private RetCode? _code;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
        public RetCode Code
        {
            // Example: a freshly created instance reports RetCodeSucc here even though _code is
            // null and ShouldSerializeCode returns false; the code counts as set only after an
            // assignment.
            get { return _code ?? RetCode.RetCodeSucc; }
            set { _code = value; }
        }
        /// <summary>
        /// Checks the backing field, not the value the getter returns, so this decides whether
        /// field 3 is written even when Code already reads RetCodeSucc.
        /// </summary>
        public bool ShouldSerializeCode() => _code != null;
        /// <summary>
        /// Returns the field to the unset state, after which Code again reads RetCodeSucc and
        /// ShouldSerializeCode returns false.
        /// </summary>
        public void ResetCode() => _code = null;

        /// <summary>
        /// Per-player entry held in the Players list; every optional field below follows the same
        /// unset-versus-default pattern as Code.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class SngPlayer : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            private PlayerInfo _info;
            [global::ProtoBuf.ProtoMember(1, Name = @"info")]
            public PlayerInfo Info
            {
                get { return _info; }
                set { _info = value; }
            }

            private VIPLevel? _vip_level;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(VIPLevel.VipLevel0)]
            public VIPLevel VipLevel
            {
                // When nothing was assigned this falls back to VipLevel0, the same value named in
                // the DefaultValue attribute above.
                get { return _vip_level ?? VIPLevel.VipLevel0; }
                set { _vip_level = value; }
            }
            public bool ShouldSerializeVipLevel() => _vip_level != null;
            public void ResetVipLevel() => _vip_level = null;

            /// <summary>
            /// ClubId reads 0 both when unset and when set to 0. Example: after ClubId = 0 the
            /// getter still returns 0, but ShouldSerializeClubId changes from false to true.
            /// </summary>
            private int? _club_id;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ClubId
            {
                get { return _club_id ?? default(int); }
                set { _club_id = value; }
            }
            public bool ShouldSerializeClubId() => _club_id != null;
            public void ResetClubId() => _club_id = null;

            private string _club_name;
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"club_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string ClubName
            {
                // Callers never receive null here: an unset name reads as an empty string.
                // Assigning null through the setter has the same effect as ResetClubName.
                get { return _club_name ?? ""; }
                set { _club_name = value; }
            }
            /// <summary>
            /// Reports whether any value was assigned, including an empty string, which is what
            /// separates an explicit "" from an unset name.
            /// </summary>
            public bool ShouldSerializeClubName() => _club_name != null;
            public void ResetClubName() => _club_name = null;

            private long? _agent_uid;
            /// <summary>
            /// TwosComplement encoding writes a negative 64-bit value as a ten-byte varint, while
            /// small non-negative values take one or two bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"agent_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long AgentUid
            {
                get { return _agent_uid ?? default(long); }
                set { _agent_uid = value; }
            }
            public bool ShouldSerializeAgentUid() => _agent_uid != null;
            public void ResetAgentUid() => _agent_uid = null;

            private string _agent_name;
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"agent_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string AgentName
            {
                get { return _agent_name ?? ""; }
                set { _agent_name = value; }
            }
            public bool ShouldSerializeAgentName() => _agent_name != null;
            public void ResetAgentName() => _agent_name = null;

            /// <summary>
            /// The super-agent pair mirrors the agent pair in fields 5 and 6: a long identifier
            /// defaulting to 0 and a name defaulting to empty, each tracked separately as set or
            /// unset.
            /// </summary>
            private long? _super_agent_uid;
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"super_agent_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long SuperAgentUid
            {
                get { return _super_agent_uid ?? default(long); }
                set { _super_agent_uid = value; }
            }
            public bool ShouldSerializeSuperAgentUid() => _super_agent_uid != null;
            public void ResetSuperAgentUid() => _super_agent_uid = null;

            private string _super_agent_name;
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"super_agent_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string SuperAgentName
            {
                get { return _super_agent_name ?? ""; }
                set { _super_agent_name = value; }
            }
            public bool ShouldSerializeSuperAgentName() => _super_agent_name != null;
            public void ResetSuperAgentName() => _super_agent_name = null;
        }

    }

    /// <summary>
    /// Declares no fields, so an instance without extension data serializes to zero bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class GetSngPayoutListC2S : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class GetSngPayoutListS2C : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Readonly and never null; PayoutInfoes is only the C# property name, while the wire name
        /// and tag stay payout_info and 1.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PayoutInfo> _payout_info
            = new global::System.Collections.Generic.List<PayoutInfo>();

        [global::ProtoBuf.ProtoMember(1, Name = @"payout_info")]
        public global::System.Collections.Generic.List<PayoutInfo> PayoutInfoes
        {
            get { return _payout_info; }
        }
    }

    /// <summary>
    /// Like GetSngPayoutListC2S, declares no fields; only extension data, if any, is written.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class GetSngPlayerWinningC2S : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class GetSngPlayerWinningS2C : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Same field number and element type as CompetitionEndS2A.PlayerWinnings, so field 1 is
        /// encoded identically in both messages.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PlayerWinning> _player_winning
            = new global::System.Collections.Generic.List<PlayerWinning>();

        [global::ProtoBuf.ProtoMember(1, Name = @"player_winning")]
        public global::System.Collections.Generic.List<PlayerWinning> PlayerWinnings
        {
            get { return _player_winning; }
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public class CompetitionRankRewardS2C : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Info is a message reference where null means absent; the club fields beside it use the
        /// nullable pattern, so each can be unset independently of Info.
        /// </summary>
        private CompetitionRankRewardInfo _info;
        [global::ProtoBuf.ProtoMember(1, Name = @"info")]
        public CompetitionRankRewardInfo Info
        {
            get { return _info; }
            set { _info = value; }
        }

        private int? _club_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ClubId
        {
            get { return _club_id ?? default(int); }
            set { _club_id = value; }
        }
        public bool ShouldSerializeClubId() => _club_id != null;
        public void ResetClubId() => _club_id = null;

        private string _club_name;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"club_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ClubName
        {
            get { return _club_name ?? ""; }
            set { _club_name = value; }
        }
        public bool ShouldSerializeClubName() => _club_name != null;
        public void ResetClubName() => _club_name = null;
    }

    [global::ProtoBuf.ProtoContract()]
    public class CompetitionEndS2A : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        private readonly global::System.Collections.Generic.List<PlayerWinning> _player_winning
            = new global::System.Collections.Generic.List<PlayerWinning>();

        [global::ProtoBuf.ProtoMember(1, Name = @"player_winning")]
        public global::System.Collections.Generic.List<PlayerWinning> PlayerWinnings
        {
            get { return _player_winning; }
        }

        /// <summary>
        /// Unlike the lists, this array has no initializer and stays null until assigned or until a
        /// received message contains field 2, so readers must check for null. Null and an empty
        /// array both write nothing. Without IsPacked each element is its own tagged varint, and a
        /// negative element takes ten bytes under TwosComplement.
        /// </summary>
        private int[] _texas_champion_hands;
        [global::ProtoBuf.ProtoMember(2, Name = @"texas_champion_hands", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int[] TexasChampionHands
        {
            get { return _texas_champion_hands; }
            set { _texas_champion_hands = value; }
        }

        /// <summary>
        /// A null reference omits field 3, so a message can carry Texas hands, this detail, both or
        /// neither.
        /// </summary>
        private XHandDetail _x_champion_hands;
        [global::ProtoBuf.ProtoMember(3, Name = @"x_champion_hands")]
        public XHandDetail XChampionHands
        {
            get { return _x_champion_hands; }
            set { _x_champion_hands = value; }
        }

        /// <summary>
        /// Cancel reads false both when unset and when set to false; ShouldSerializeCancel is the
        /// only way to separate those two cases.
        /// </summary>
        private bool? _cancel;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"cancel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool Cancel
        {
            get { return _cancel ?? default(bool); }
            set { _cancel = value; }
        }
        public bool ShouldSerializeCancel() => _cancel != null;
        public void ResetCancel() => _cancel = null;
    }

    /// <summary>
    /// Declares no fields; it serializes to zero bytes unless extension data is present.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class CompetitionStartS2A : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class GetMttBriefC2S : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The three identifiers are independent optional fields: any subset may be set. Each unset
        /// one is left out of the payload and reads back as 0 through this class, the same as an
        /// explicit 0.
        /// </summary>
        private int? _club_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ClubId
        {
            get { return _club_id ?? default(int); }
            set { _club_id = value; }
        }
        public bool ShouldSerializeClubId() => _club_id != null;
        public void ResetClubId() => _club_id = null;

        private int? _room_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RoomId
        {
            get { return _room_id ?? default(int); }
            set { _room_id = value; }
        }
        public bool ShouldSerializeRoomId() => _room_id != null;
        public void ResetRoomId() => _room_id = null;

        private int? _union_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UnionId
        {
            get { return _union_id ?? default(int); }
            set { _union_id = value; }
        }
        public bool ShouldSerializeUnionId() => _union_id != null;
        public void ResetUnionId() => _union_id = null;
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
