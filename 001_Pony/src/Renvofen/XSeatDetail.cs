/*
 * Carries the state of one seat as a protobuf-net message with 31 optional fields numbered 1 to
 * 31. Each scalar or string field keeps a nullable backing field, so "never set" can be told apart
 * from "set to the default value". The public getter swaps in a default when the backing field is
 * null. The matching ShouldSerialize method reports whether protobuf-net should write the field,
 * and Reset returns it to the unset state. The three nested-message members track presence only
 * through a null reference, and fields this type does not know are kept in an extension object so
 * they survive a read-write round trip.
 */
using Pony;
using System.ComponentModel;
using ProtoBuf;

namespace Renvofen
{
    /// <summary>
    /// The ProtoContract attribute lets protobuf-net map members by their ProtoMember tag numbers.
    /// Renaming a property is safe on the wire, but renumbering a tag breaks compatibility with
    /// data already encoded.
    /// </summary>
    [ProtoContract]
    public class XSeatDetail : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created lazily by protobuf-net. It stores fields read from the stream whose tags match
        /// no ProtoMember here, so they can be written back out unchanged.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Part of the IExtensible contract. With createIfMissing false it may return null when no
        /// unknown fields were seen. With true it allocates the store on first use and caches it in
        /// extensionObject through the ref argument.
        /// </summary>
        public IExtension GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// A null value means the field is absent. In that case the getter reports 0 and the field
        /// is skipped on serialization.
        /// </summary>
        private int? _seat_id;
        /// <summary>
        /// TwosComplement writes a plain varint. Non-negative ids stay compact, but any negative
        /// int is sign-extended and takes 10 bytes on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "seat_id", DataFormat = DataFormat.TwosComplement)]
        public int SeatId
        {
            get
            {
                // Because the getter returns 0 when unset, the property alone cannot show whether
                // the seat id was ever received. Use ShouldSerializeSeatId for that.
                return this._seat_id ?? default(int);
            }
            set
            {
                this._seat_id = value;
            }
        }
        /// <summary>
        /// protobuf-net calls this before writing tag 1. For example, a new instance returns false
        /// and nothing is written, while after SeatId = 0 it returns true and an explicit 0 is
        /// written.
        /// </summary>
        public bool ShouldSerializeSeatId()
        {
            return this._seat_id != null;
        }
        /// <summary>
        /// Clearing the backing field makes the getter fall back to 0 and stops the field from
        /// being written. This differs from assigning 0, which still counts as present.
        /// </summary>
        public void ResetSeatId()
        {
            this._seat_id = null;
        }

        /// <summary>
        /// A nested message with no ShouldSerialize or Reset pair. It is written only when the
        /// reference is non-null, and the getter returns null, not an empty instance, when it is
        /// absent.
        /// </summary>
        private PlayerInfo _player_info;
        [ProtoMember(2, IsRequired = false, Name = "player_info", DataFormat = DataFormat.Default)]
        public PlayerInfo PlayerInfo
        {
            get
            {
                return this._player_info;
            }
            set
            {
                this._player_info = value;
            }
        }

        /// <summary>
        /// The enum is stored as a nullable so an unset level can be told apart from an explicit
        /// VipLevel0. Both read back the same through VipLv.
        /// </summary>
        private VIPLevel? _vip_lv;
        [ProtoMember(3, IsRequired = false, Name = "vip_lv", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(VIPLevel.VipLevel0)]
        public VIPLevel VipLv
        {
            get
            {
                // The fallback matches the DefaultValue attribute above, so the value reported
                // when unset agrees with the declared default.
                return this._vip_lv ?? VIPLevel.VipLevel0;
            }
            set
            {
                this._vip_lv = value;
            }
        }
        public bool ShouldSerializeVipLv()
        {
            return this._vip_lv != null;
        }
        public void ResetVipLv()
        {
            this._vip_lv = null;
        }

        /// <summary>
        /// Follows the same nullable pattern as seat_id. It reads 0 when absent but is only
        /// serialized after an explicit assignment.
        /// </summary>
        private int? _union_id;
        [ProtoMember(4, IsRequired = false, Name = "union_id", DataFormat = DataFormat.TwosComplement)]
        public int UnionId
        {
            get
            {
                return this._union_id ?? default(int);
            }
            set
            {
                this._union_id = value;
            }
        }
        public bool ShouldSerializeUnionId()
        {
            return this._union_id != null;
        }
        public void ResetUnionId()
        {
            this._union_id = null;
        }

        /// <summary>
        /// Unset and explicitly 0 both read as 0. Only ShouldSerializeClubId separates them.
        /// </summary>
        private int? _club_id;
        [ProtoMember(5, IsRequired = false, Name = "club_id", DataFormat = DataFormat.TwosComplement)]
        public int ClubId
        {
            get
            {
                return this._club_id ?? default(int);
            }
            set
            {
                this._club_id = value;
            }
        }
        public bool ShouldSerializeClubId()
        {
            return this._club_id != null;
        }
        public void ResetClubId()
        {
            this._club_id = null;
        }

        /// <summary>
        /// Strings need no Nullable wrapper. A null reference itself marks the field as absent.
        /// </summary>
        private string _club_name;
        [ProtoMember(6, IsRequired = false, Name = "club_name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string ClubName
        {
            get
            {
                // Callers never see null from this getter. An absent name reads as "" while
                // ShouldSerializeClubName stays false.
                return this._club_name ?? "";
            }
            set
            {
                // Assigning null has the same effect as ResetClubName. Assigning "" marks the
                // field present, so an empty string is written.
                this._club_name = value;
            }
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
        /// This is a 64-bit varint. A negative id would take 10 bytes, and an unset one reads as
        /// 0L.
        /// </summary>
        private long? _agent_uid;
        [ProtoMember(7, IsRequired = false, Name = "agent_uid", DataFormat = DataFormat.TwosComplement)]
        public long AgentUid
        {
            get
            {
                return this._agent_uid ?? default(long);
            }
            set
            {
                this._agent_uid = value;
            }
        }
        public bool ShouldSerializeAgentUid()
        {
            return this._agent_uid != null;
        }
        public void ResetAgentUid()
        {
            this._agent_uid = null;
        }

        /// <summary>
        /// Follows the same string presence rule as club_name: null means absent and reads as "",
        /// while "" means present and empty.
        /// </summary>
        private string _agent_name;
        [ProtoMember(8, IsRequired = false, Name = "agent_name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string AgentName
        {
            get
            {
                return this._agent_name ?? "";
            }
            set
            {
                this._agent_name = value;
            }
        }
        public bool ShouldSerializeAgentName()
        {
            return this._agent_name != null;
        }
        public void ResetAgentName()
        {
            this._agent_name = null;
        }

        /// <summary>
        /// No Nullable&lt;int&gt; is used here. An unset coordinate reads as -360000000, not 0, so
        /// 0 is an ordinary coordinate that can be set and serialized.
        /// </summary>
        private int? _gps_longitude;
        [ProtoMember(9, IsRequired = false, Name = "gps_longitude", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(-360000000)]
        public int GpsLongitude
        {
            get
            {
                // The fallback repeats the DefaultValue attribute. If one of the two is changed,
                // the other must change with it to keep reads and declared defaults the same.
                return this._gps_longitude ?? -360000000;
            }
            set
            {
                this._gps_longitude = value;
            }
        }
        public bool ShouldSerializeGpsLongitude()
        {
            return this._gps_longitude != null;
        }
        public void ResetGpsLongitude()
        {
            this._gps_longitude = null;
        }

        /// <summary>
        /// Shares the unset sentinel -360000000 with the longitude. Being negative, that value
        /// takes 10 bytes if it is ever written explicitly.
        /// </summary>
        private int? _gps_latitude;
        [ProtoMember(10, IsRequired = false, Name = "gps_latitude", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(-360000000)]
        public int GpsLatitude
        {
            get
            {
                return this._gps_latitude ?? -360000000;
            }
            set
            {
                this._gps_latitude = value;
            }
        }
        public bool ShouldSerializeGpsLatitude()
        {
            return this._gps_latitude != null;
        }
        public void ResetGpsLatitude()
        {
            this._gps_latitude = null;
        }

        /// <summary>
        /// The status is kept as a raw int rather than an enum, so any int value round-trips
        /// unchanged.
        /// </summary>
        private int? _seat_status;
        [ProtoMember(11, IsRequired = false, Name = "seat_status", DataFormat = DataFormat.TwosComplement)]
        public int SeatStatus
        {
            get
            {
                return this._seat_status ?? default(int);
            }
            set
            {
                this._seat_status = value;
            }
        }
        public bool ShouldSerializeSeatStatus()
        {
            return this._seat_status != null;
        }
        public void ResetSeatStatus()
        {
            this._seat_status = null;
        }

        /// <summary>
        /// The getter yields 0L when absent. An explicit 0 is still serialized because presence
        /// comes from the nullable, not from the value.
        /// </summary>
        private long? _hand_chips;
        [ProtoMember(12, IsRequired = false, Name = "hand_chips", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long HandChips
        {
            get
            {
                return this._hand_chips ?? default(long);
            }
            set
            {
                this._hand_chips = value;
            }
        }
        public bool ShouldSerializeHandChips()
        {
            return this._hand_chips != null;
        }
        public void ResetHandChips()
        {
            this._hand_chips = null;
        }

        /// <summary>
        /// The three-state backing field distinguishes unset, false and true. SittingOut reads
        /// false for both unset and false.
        /// </summary>
        private bool? _sitting_out;
        [ProtoMember(13, IsRequired = false, Name = "sitting_out", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool SittingOut
        {
            get
            {
                return this._sitting_out ?? default(bool);
            }
            set
            {
                this._sitting_out = value;
            }
        }
        public bool ShouldSerializeSittingOut()
        {
            return this._sitting_out != null;
        }
        public void ResetSittingOut()
        {
            this._sitting_out = null;
        }

        /// <summary>
        /// Follows the same bool presence pattern. Reset returns it to unset, which reads false and
        /// is not written.
        /// </summary>
        private bool? _next_hand_standup;
        [ProtoMember(14, IsRequired = false, Name = "next_hand_standup", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool NextHandStandup
        {
            get
            {
                return this._next_hand_standup ?? default(bool);
            }
            set
            {
                this._next_hand_standup = value;
            }
        }
        public bool ShouldSerializeNextHandStandup()
        {
            return this._next_hand_standup != null;
        }
        public void ResetNextHandStandup()
        {
            this._next_hand_standup = null;
        }

        /// <summary>
        /// An absent value reads false. Setting it to false still makes ShouldSerializeWaitJoin
        /// return true, so false is written explicitly.
        /// </summary>
        private bool? _wait_join;
        [ProtoMember(15, IsRequired = false, Name = "wait_join", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool WaitJoin
        {
            get
            {
                return this._wait_join ?? default(bool);
            }
            set
            {
                this._wait_join = value;
            }
        }
        public bool ShouldSerializeWaitJoin()
        {
            return this._wait_join != null;
        }
        public void ResetWaitJoin()
        {
            this._wait_join = null;
        }

        /// <summary>
        /// Whether the flag was sent at all is visible only through ShouldSerializeOccupy, because
        /// the getter collapses unset to false.
        /// </summary>
        private bool? _occupy;
        [ProtoMember(16, IsRequired = false, Name = "occupy", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool Occupy
        {
            get
            {
                return this._occupy ?? default(bool);
            }
            set
            {
                this._occupy = value;
            }
        }
        public bool ShouldSerializeOccupy()
        {
            return this._occupy != null;
        }
        public void ResetOccupy()
        {
            this._occupy = null;
        }

        /// <summary>
        /// A countdown reported in whole seconds as a signed int. Unset reads as 0, and a negative
        /// value is stored and sent as given without clamping.
        /// </summary>
        private int? _remaining_occupy_seconds;
        [ProtoMember(17, IsRequired = false, Name = "remaining_occupy_seconds", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int RemainingOccupySeconds
        {
            get
            {
                return this._remaining_occupy_seconds ?? default(int);
            }
            set
            {
                this._remaining_occupy_seconds = value;
            }
        }
        public bool ShouldSerializeRemainingOccupySeconds()
        {
            return this._remaining_occupy_seconds != null;
        }
        public void ResetRemainingOccupySeconds()
        {
            this._remaining_occupy_seconds = null;
        }

        /// <summary>
        /// No range check is done in the setter. Whatever int is assigned is what gets serialized.
        /// </summary>
        private int? _remaining_prepare_seconds;
        [ProtoMember(18, IsRequired = false, Name = "remaining_prepare_seconds", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int RemainingPrepareSeconds
        {
            get
            {
                return this._remaining_prepare_seconds ?? default(int);
            }
            set
            {
                this._remaining_prepare_seconds = value;
            }
        }
        public bool ShouldSerializeRemainingPrepareSeconds()
        {
            return this._remaining_prepare_seconds != null;
        }
        public void ResetRemainingPrepareSeconds()
        {
            this._remaining_prepare_seconds = null;
        }

        /// <summary>
        /// Absent reads as 0. Call ResetRemainingRebuySeconds, not assign 0, to stop the field from
        /// being written.
        /// </summary>
        private int? _remaining_rebuy_seconds;
        [ProtoMember(19, IsRequired = false, Name = "remaining_rebuy_seconds", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int RemainingRebuySeconds
        {
            get
            {
                return this._remaining_rebuy_seconds ?? default(int);
            }
            set
            {
                this._remaining_rebuy_seconds = value;
            }
        }
        public bool ShouldSerializeRemainingRebuySeconds()
        {
            return this._remaining_rebuy_seconds != null;
        }
        public void ResetRemainingRebuySeconds()
        {
            this._remaining_rebuy_seconds = null;
        }

        /// <summary>
        /// Follows the same three-state bool pattern as the other flags. Reading false does not
        /// mean the sender set it.
        /// </summary>
        private bool? _administration;
        [ProtoMember(20, IsRequired = false, Name = "administration", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool Administration
        {
            get
            {
                return this._administration ?? default(bool);
            }
            set
            {
                this._administration = value;
            }
        }
        public bool ShouldSerializeAdministration()
        {
            return this._administration != null;
        }
        public void ResetAdministration()
        {
            this._administration = null;
        }

        /// <summary>
        /// A counter stored as an int. It defaults to 0 when unset and is written only when
        /// assigned.
        /// </summary>
        private int? _delay_action_times;
        [ProtoMember(21, IsRequired = false, Name = "delay_action_times", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int DelayActionTimes
        {
            get
            {
                return this._delay_action_times ?? default(int);
            }
            set
            {
                this._delay_action_times = value;
            }
        }
        public bool ShouldSerializeDelayActionTimes()
        {
            return this._delay_action_times != null;
        }
        public void ResetDelayActionTimes()
        {
            this._delay_action_times = null;
        }

        /// <summary>
        /// Presence and value are separate. A present false and an absent field both read false.
        /// </summary>
        private bool? _disconnect_protect_ongoing;
        [ProtoMember(22, IsRequired = false, Name = "disconnect_protect_ongoing", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool DisconnectProtectOngoing
        {
            get
            {
                return this._disconnect_protect_ongoing ?? default(bool);
            }
            set
            {
                this._disconnect_protect_ongoing = value;
            }
        }
        public bool ShouldSerializeDisconnectProtectOngoing()
        {
            return this._disconnect_protect_ongoing != null;
        }
        public void ResetDisconnectProtectOngoing()
        {
            this._disconnect_protect_ongoing = null;
        }

        /// <summary>
        /// This is a 64-bit varint with no DefaultValue attribute. The getter still reports 0L when
        /// unset.
        /// </summary>
        private long? _timebank_spend_diamond;
        [ProtoMember(23, IsRequired = false, Name = "timebank_spend_diamond", DataFormat = DataFormat.TwosComplement)]
        public long TimebankSpendDiamond
        {
            get
            {
                return this._timebank_spend_diamond ?? default(long);
            }
            set
            {
                this._timebank_spend_diamond = value;
            }
        }
        public bool ShouldSerializeTimebankSpendDiamond()
        {
            return this._timebank_spend_diamond != null;
        }
        public void ResetTimebankSpendDiamond()
        {
            this._timebank_spend_diamond = null;
        }

        /// <summary>
        /// Unset reads as 0. Together with TotalActionSeconds it is a plain pair of ints, and no
        /// relation between them is enforced here.
        /// </summary>
        private int? _remaining_action_seconds;
        [ProtoMember(24, IsRequired = false, Name = "remaining_action_seconds", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int RemainingActionSeconds
        {
            get
            {
                return this._remaining_action_seconds ?? default(int);
            }
            set
            {
                this._remaining_action_seconds = value;
            }
        }
        public bool ShouldSerializeRemainingActionSeconds()
        {
            return this._remaining_action_seconds != null;
        }
        public void ResetRemainingActionSeconds()
        {
            this._remaining_action_seconds = null;
        }

        /// <summary>
        /// Has no DefaultValue attribute, but the getter still falls back to 0 when absent.
        /// </summary>
        private int? _total_action_seconds;
        [ProtoMember(25, IsRequired = false, Name = "total_action_seconds", DataFormat = DataFormat.TwosComplement)]
        public int TotalActionSeconds
        {
            get
            {
                return this._total_action_seconds ?? default(int);
            }
            set
            {
                this._total_action_seconds = value;
            }
        }
        public bool ShouldSerializeTotalActionSeconds()
        {
            return this._total_action_seconds != null;
        }
        public void ResetTotalActionSeconds()
        {
            this._total_action_seconds = null;
        }

        /// <summary>
        /// A nested message that is present only when non-null. Setting it to null is the only way
        /// to omit tag 26.
        /// </summary>
        private XHandDetail _hand_detail;
        [ProtoMember(26, IsRequired = false, Name = "hand_detail", DataFormat = DataFormat.Default)]
        public XHandDetail HandDetail
        {
            get
            {
                return this._hand_detail;
            }
            set
            {
                this._hand_detail = value;
            }
        }

        /// <summary>
        /// Handled the same way as hand_detail, where a null reference means not sent and the
        /// getter returns that null.
        /// </summary>
        private CallTimeDetail _calltime_detail;
        [ProtoMember(27, IsRequired = false, Name = "calltime_detail", DataFormat = DataFormat.Default)]
        public CallTimeDetail CalltimeDetail
        {
            get
            {
                return this._calltime_detail;
            }
            set
            {
                this._calltime_detail = value;
            }
        }

        /// <summary>
        /// The fallback is written as the literal 0, widened to long. It behaves the same as
        /// default(long) in the other 64-bit getters.
        /// </summary>
        private long? _total_profit;
        [ProtoMember(28, IsRequired = false, Name = "total_profit", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long TotalProfit
        {
            get
            {
                return this._total_profit ?? 0;
            }
            set
            {
                this._total_profit = value;
            }
        }
        public bool ShouldSerializeTotalProfit()
        {
            return this._total_profit != null;
        }
        public void ResetTotalProfit()
        {
            this._total_profit = null;
        }

        /// <summary>
        /// An unset value reads false through the literal fallback, so the getter cannot tell it
        /// apart from an explicit false.
        /// </summary>
        private bool? _occupy_waiting_permission;
        [ProtoMember(29, IsRequired = false, Name = "occupy_waiting_permission", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool OccupyWaitingPermission
        {
            get
            {
                return this._occupy_waiting_permission ?? false;
            }
            set
            {
                this._occupy_waiting_permission = value;
            }
        }
        public bool ShouldSerializeOccupyWaitingPermission()
        {
            return this._occupy_waiting_permission != null;
        }
        public void ResetOccupyWaitingPermission()
        {
            this._occupy_waiting_permission = null;
        }

        /// <summary>
        /// The DefaultValue attribute gives an int 0 while the property is long. The getter returns
        /// 0L when unset.
        /// </summary>
        private long? _super_agent_uid;
        [ProtoMember(30, IsRequired = false, Name = "super_agent_uid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long SuperAgentUid
        {
            get
            {
                return this._super_agent_uid ?? default(long);
            }
            set
            {
                this._super_agent_uid = value;
            }
        }
        public bool ShouldSerializeSuperAgentUid()
        {
            return this._super_agent_uid != null;
        }
        public void ResetSuperAgentUid()
        {
            this._super_agent_uid = null;
        }

        /// <summary>
        /// The last field, tag 31, follows the same string rule. null means absent and reads as "",
        /// and an explicit "" is written.
        /// </summary>
        private string _super_agent_name;
        [ProtoMember(31, IsRequired = false, Name = "super_agent_name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string SuperAgentName
        {
            get
            {
                // Substituting "" keeps callers free of null checks. Absence can only be tested
                // through ShouldSerializeSuperAgentName.
                return this._super_agent_name ?? "";
            }
            set
            {
                this._super_agent_name = value;
            }
        }
        public bool ShouldSerializeSuperAgentName()
        {
            return this._super_agent_name != null;
        }
        public void ResetSuperAgentName()
        {
            this._super_agent_name = null;
        }
    }
}
