/*
 * Defines the protobuf-net message contracts for asking for, and returning, club agent statistics
 * over a date range. A request carries up to eight optional filter fields. The response repeats
 * those eight fields under the same field numbers and names, and adds two nested statistics blocks
 * and a result code. Every scalar member keeps its value in a nullable backing field, so the class
 * can tell "never set" apart from "set to zero". The ShouldSerializeX methods report that
 * difference to the serializer, and the ResetX methods clear it. Unknown wire fields are kept in a
 * per-instance extension object, so they survive a read-and-write round trip.
 */
using System.ComponentModel;
using ProtoBuf;

namespace Pony
{
    /// <summary>
    /// Holds one set of four signed 64-bit totals. The response message nests this type twice, once
    /// as LocalData and once as SuperUnionData. Each total is optional on the wire, and a missing
    /// one reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class ClubAgentStatisticsData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created lazily by protobuf-net when it meets field numbers this contract does not
        /// declare. It holds those fields so they are written back out on serialization rather than
        /// dropped. It stays null for messages that contain only known fields.
        /// </summary>
        private global::ProtoBuf.IExtension extensionData;
        /// <summary>
        /// A null value means the field was absent on the wire or has never been assigned. Any
        /// non-null value, including 0, counts as present and is serialized.
        /// </summary>
        private long? rake;
        private long? playerWinnings;
        private long? insuranceRake;
        private long? evchopRake;
        /// <summary>
        /// Explicit IExtensible implementation that protobuf-net calls to get the extension store.
        /// With createIfMissing false it can return null; with true it allocates and caches the
        /// store in extensionData.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionData, createIfMissing); }


        /// <summary>
        /// The field number is the wire identity. Renumbering it, or reusing 1 for another member,
        /// breaks compatibility with peers built against the current numbering. TwosComplement
        /// means a plain varint rather than ZigZag, so negative values cost the full 10 bytes on
        /// the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "rake", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long Rake
        {
            // An unset field reads as 0, so a caller cannot tell absent from zero through this
            // getter alone. Call ShouldSerializeRake for that.
            get { return rake ?? default(long); }
            set { rake = value; }
        }
        /// <summary>
        /// protobuf-net calls this by naming convention to decide whether to write field 1. For
        /// example, on a new instance Rake reads 0 and this returns false, so nothing is written.
        /// After Rake = 0 it still reads 0 but returns true, so field 1 is emitted with value 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializeRake() => rake != null;
        /// <summary>
        /// Returns the member to the absent state. The next serialization omits field 1 and the
        /// getter falls back to 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void ResetRake() => rake = null;
        /// <summary>
        /// The value is a signed long, and negative amounts are accepted without checks. Under
        /// TwosComplement, a value such as -1 takes ten bytes, while small positive values take one
        /// or two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "player_winnings", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long PlayerWinnings
        {
            get { return playerWinnings ?? default(long); }
            set { playerWinnings = value; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializePlayerWinnings() => playerWinnings != null;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void ResetPlayerWinnings() => playerWinnings = null;
        /// <summary>
        /// Follows the same presence rules as Rake: absent reads as 0, and assigning any value,
        /// zero included, marks field 3 as present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "insurance_rake", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long InsuranceRake
        {
            get { return insuranceRake ?? default(long); }
            set { insuranceRake = value; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializeInsuranceRake() => insuranceRake != null;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void ResetInsuranceRake() => insuranceRake = null;
        /// <summary>
        /// Field 4, the last totals field in this block. New totals need fresh field numbers above
        /// 4 so existing readers can skip them as unknown fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "evchop_rake", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long EvchopRake
        {
            get { return evchopRake ?? default(long); }
            set { evchopRake = value; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializeEvchopRake() => evchopRake != null;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void ResetEvchopRake() => evchopRake = null;
    }
    /// <summary>
    /// Request message. All eight members are optional, and none is validated here. An unset field
    /// is simply left off the wire, so the receiver decides what a missing filter means.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class GetClubAgentStatisticsByDateC2S : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds unknown fields from a newer sender so they pass through a read-and-write cycle
        /// unchanged. It stays null until protobuf-net needs it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionData;
        private int? superUnionId;
        private int? unionId;
        private int? accessClubId;
        private int? visitClubId;
        private long? agentUid;
        private int? agentTitle;
        /// <summary>
        /// Like its neighbours, this holds a raw int with no format or range enforced by this
        /// class. Null marks it as not supplied.
        /// </summary>
        private int? startDate;
        private int? endDate;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionData, createIfMissing); }


        /// <summary>
        /// Unlike the ClubAgentStatisticsData members, this carries no DefaultValue attribute.
        /// Whether it is written depends only on ShouldSerializeSuperUnionId, so an explicit 0 is
        /// still sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "super_union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SuperUnionId
        {
            get { return superUnionId ?? default(int); }
            set { superUnionId = value; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializeSuperUnionId() => superUnionId != null;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void ResetSuperUnionId() => superUnionId = null;
        /// <summary>
        /// Field 2. An unset value reads as 0, the same as an explicitly sent 0. Use
        /// ShouldSerializeUnionId to tell the two apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UnionId
        {
            get { return unionId ?? default(int); }
            set { unionId = value; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializeUnionId() => unionId != null;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void ResetUnionId() => unionId = null;
        /// <summary>
        /// Field 3 of the request. Field 4 below is a separate club identifier, and the two are
        /// stored and serialized independently.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "access_club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AccessClubId
        {
            get { return accessClubId ?? default(int); }
            set { accessClubId = value; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializeAccessClubId() => accessClubId != null;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void ResetAccessClubId() => accessClubId = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "visit_club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int VisitClubId
        {
            get { return visitClubId ?? default(int); }
            set { visitClubId = value; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializeVisitClubId() => visitClubId != null;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void ResetVisitClubId() => visitClubId = null;
        /// <summary>
        /// The only 64-bit member of the request. The rest of the request members are 32-bit ints.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "agent_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long AgentUid
        {
            get { return agentUid ?? default(long); }
            set { agentUid = value; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializeAgentUid() => agentUid != null;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void ResetAgentUid() => agentUid = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "agent_title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AgentTitle
        {
            get { return agentTitle ?? default(int); }
            set { agentTitle = value; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializeAgentTitle() => agentTitle != null;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void ResetAgentTitle() => agentTitle = null;
        /// <summary>
        /// Start and end are set and reset independently, and nothing here checks that StartDate is
        /// not later than EndDate. Either one can be absent while the other is present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "start_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int StartDate
        {
            get { return startDate ?? default(int); }
            set { startDate = value; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializeStartDate() => startDate != null;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void ResetStartDate() => startDate = null;
        /// <summary>
        /// Field 8, the last field of the request. The response declares the same number with the
        /// same name.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "end_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int EndDate
        {
            get { return endDate ?? default(int); }
            set { endDate = value; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializeEndDate() => endDate != null;
        /// <summary>
        /// Clears only EndDate, leaving every other member's presence unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void ResetEndDate() => endDate = null;
    }
    /// <summary>
    /// Response message. Fields 1 to 8 mirror the request's numbering, so those values can be
    /// copied across member by member. Fields 9 and 10 carry nested statistics blocks, and field 11
    /// carries the result code.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class GetClubAgentStatisticsByDateS2C : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Keeps unknown fields from the peer so that re-serializing the response does not lose
        /// them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionData;
        private int? superUnionId;
        private int? unionId;
        private int? accessClubId;
        private int? visitClubId;
        private long? agentUid;
        private int? agentTitle;
        private int? startDate;
        private int? endDate;
        /// <summary>
        /// Reference-typed members need no nullable wrapper, because null already means absent. The
        /// serializer skips a null reference when writing, and leaves it null when the field is
        /// missing on read.
        /// </summary>
        private ClubAgentStatisticsData localData = null;
        private ClubAgentStatisticsData superUnionData = null;
        /// <summary>
        /// Nullable so that a missing code can be told apart from one sent explicitly. The property
        /// getter still hides that difference.
        /// </summary>
        private RetCode? code;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionData, createIfMissing); }


        /// <summary>
        /// Same number, name and format as the request's field 1, so the two messages agree on this
        /// field's wire layout.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "super_union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SuperUnionId
        {
            get { return superUnionId ?? default(int); }
            set { superUnionId = value; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializeSuperUnionId() => superUnionId != null;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void ResetSuperUnionId() => superUnionId = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UnionId
        {
            get { return unionId ?? default(int); }
            set { unionId = value; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializeUnionId() => unionId != null;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void ResetUnionId() => unionId = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "access_club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AccessClubId
        {
            get { return accessClubId ?? default(int); }
            set { accessClubId = value; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializeAccessClubId() => accessClubId != null;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void ResetAccessClubId() => accessClubId = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "visit_club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int VisitClubId
        {
            get { return visitClubId ?? default(int); }
            set { visitClubId = value; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializeVisitClubId() => visitClubId != null;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void ResetVisitClubId() => visitClubId = null;
        /// <summary>
        /// 64-bit like the request's field 5, so the encodings match when the value is copied
        /// between the two messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "agent_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long AgentUid
        {
            get { return agentUid ?? default(long); }
            set { agentUid = value; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializeAgentUid() => agentUid != null;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void ResetAgentUid() => agentUid = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "agent_title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AgentTitle
        {
            get { return agentTitle ?? default(int); }
            set { agentTitle = value; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializeAgentTitle() => agentTitle != null;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void ResetAgentTitle() => agentTitle = null;
        /// <summary>
        /// Holds the same raw int as the request's StartDate. This class does no date conversion or
        /// checking.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "start_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int StartDate
        {
            get { return startDate ?? default(int); }
            set { startDate = value; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializeStartDate() => startDate != null;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void ResetStartDate() => startDate = null;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "end_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int EndDate
        {
            get { return endDate ?? default(int); }
            set { endDate = value; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializeEndDate() => endDate != null;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void ResetEndDate() => endDate = null;

        /// <summary>
        /// Encoded as a length-delimited nested message. The getter returns null when field 9 was
        /// absent, so readers must null-check before using the totals inside.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = "local_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ClubAgentStatisticsData LocalData
        {
            get { return localData; }
            set { localData = value; }
        }
        /// <summary>
        /// Field 10 is independent of field 9. Either, both or neither may be present, and each is
        /// null when missing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = "super_union_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ClubAgentStatisticsData SuperUnionData
        {
            get { return superUnionData; }
            set { superUnionData = value; }
        }
        /// <summary>
        /// DefaultValue and the getter's fallback both name RetCodeSucc. A response without field
        /// 11 therefore reads as success rather than as an error.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = "code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
        public RetCode Code
        {
            // For example, a freshly created response with Code never assigned returns RetCodeSucc
            // here. An explicitly assigned value is returned as stored.
            get { return code ?? RetCode.RetCodeSucc; }
            set { code = value; }
        }
        /// <summary>
        /// This returns true even when Code was explicitly set to RetCodeSucc, so field 11 is
        /// written whenever it was assigned. It is left out only when the member has never been set
        /// or has been reset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializeCode() => code != null;
        /// <summary>
        /// After a reset the message carries no code on the wire, and readers fall back to
        /// RetCodeSucc through the getter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void ResetCode() => code = null;
    }
}
