/*
 * Defines a protobuf-net message contract for one seat's state: ids, names, coordinates, chip and
 * profit totals, timers, flags, and nested player, hand and call-time messages. Each scalar field
 * lives in a nullable backing field, so the class can tell an unset field from one set to its
 * default value. Getters turn null into a fallback value, setters mark the field as present,
 * ShouldSerializeX reports that presence to the serializer, and ResetX clears it. Message-typed
 * fields are plain references, and null means absent. Fields the contract does not know are kept
 * in an extension object reached through IExtensible, so they survive a decode-then-encode round
 * trip.
 */
using ProtoBuf;

namespace Pony
{
	/// <summary>
	/// The serializer identifies data on the wire by the numeric tags in the ProtoMember
	/// attributes, not by property names. Renaming a property leaves the encoding unchanged, but
	/// changing or reusing a tag number changes how existing peers read the bytes.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name = @"XSeatDetail")]
	public class XSeatDetail : IExtensible
	{
        /// <summary>
        /// Every nullable backing field uses null to mean "not set". Each one has a ShouldSerialize
        /// and a Reset method that read or clear exactly that null state.
        /// </summary>
        private int? _seatId;
        /// <summary>
        /// Reference-typed fields need no nullable wrapper, because null already means absent. They
        /// also have no ShouldSerialize or Reset methods.
        /// </summary>
        private PlayerInfo _playerInfo;
        private VIPLevel? _vipLv;
        private int? _unionId;
        private int? _clubId;
        private string _clubName;
        private long? _agentUid;
        private string _agentName;
        /// <summary>
        /// The two coordinate fields use a non-zero fallback in their getters, unlike the other
        /// integers here. See GpsLongitude.
        /// </summary>
        private int? _gpsLongitude;
        private int? _gpsLatitude;
        private int? _seatStatus;
        private long? _handChips;
        private bool? _sittingOut;
        private bool? _nextHandStandup;
        private bool? _waitJoin;
        private bool? _occupy;
        private int? _remainingOccupySeconds;
        private int? _remainingPrepareSeconds;
        private int? _remainingRebuySeconds;
        private bool? _administration;
        private int? _delayActionTimes;
        private bool? _disconnectProtectOngoing;
        private long? _timebankSpendDiamond;
        private int? _remainingActionSeconds;
        private int? _totalActionSeconds;
        /// <summary>
        /// The nested message objects are stored by reference. A caller that changes the object
        /// returned by the getter changes this message as well.
        /// </summary>
        private XHandDetail _handDetail;
        private CallTimeDetail _calltimeDetail;
        private long? _totalProfit;
        private bool? _occupyWaitingPermission;
        private long? _superAgentUid;
        private string _superAgentName;
        /// <summary>
        /// Holds unknown fields that the serializer captured while reading. It stays null until
        /// Extensible.GetExtensionObject creates it.
        /// </summary>
        private IExtension extensionObject;

/// <summary>
/// Tags 1 to 15 fit in a one-byte field key. TwosComplement writes a plain varint, so a negative
/// int32 is sign-extended to 64 bits and takes ten bytes, while small non-negative values take one.
/// </summary>
[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"seat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SeatId
        {
            // An unset field reads as 0 here, so a 0 from the getter cannot tell "never set" from
            // "set to 0". Check ShouldSerializeSeatId when that difference matters.
            get { return _seatId ?? default(int); }
            set { _seatId = value; }
        }

        /// <summary>
        /// protobuf-net looks up ShouldSerialize methods by name and writes the field only when one
        /// returns true. Because the setter stores any value, assigning 0 still makes this true,
        /// and the zero goes on the wire.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeSeatId() => _seatId != null;

        /// <summary>
        /// After a reset, the getter falls back to 0 and ShouldSerializeSeatId returns false, so
        /// the field is left out of the next encoding.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetSeatId() => _seatId = null;

        /// <summary>
        /// Written as a length-delimited sub-message when non-null. The serializer writes nothing
        /// for a null reference.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"player_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PlayerInfo PlayerInfo
        {
            get => _playerInfo;
            set => _playerInfo = value;
        }

        /// <summary>
        /// An enum is encoded as the varint of its underlying number. The DefaultValue attribute
        /// names the same VipLevel0 that the getter returns when the field is unset.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"vip_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(VIPLevel.VipLevel0)]
        public VIPLevel VipLv
        {
            // When the field is unset, the getter returns VipLevel0 rather than throwing. Only
            // ShouldSerializeVipLv shows whether a VipLevel0 was actually received or assigned.
            get => _vipLv ?? VIPLevel.VipLevel0;
            set => _vipLv = value;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeVipLv() => _vipLv != null;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetVipLv() => _vipLv = null;

        /// <summary>
        /// Like the other optional integers, this field becomes present on the first assignment,
        /// whatever the value.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UnionId
        {
            get { return _unionId ?? default(int); }
            set { _unionId = value; }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeUnionId() => _unionId != null;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetUnionId() => _unionId = null;

        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ClubId
        {
            get => _clubId ?? 0;
            set => _clubId = value;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubId() => _clubId != null;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetClubId() => _clubId = null;

        /// <summary>
        /// Strings are written as length-delimited UTF-8. Presence is tracked by null, not by
        /// length, so an assigned empty string still counts as present and is written.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"club_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ClubName
        {
            // Assigning null through this setter clears presence exactly as ResetClubName does,
            // because both store null. Either way the getter then yields the empty fallback.
            get => _clubName ?? "";
            set => _clubName = value;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubName() => _clubName != null;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetClubName() => _clubName = null;

        /// <summary>
        /// The 64-bit id uses the same varint rules as the 32-bit fields. Values up to 127 take one
        /// byte, and a negative value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"agent_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long AgentUid
        {
            get { return _agentUid ?? default(long); }
            set { _agentUid = value; }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeAgentUid() => _agentUid != null;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetAgentUid() => _agentUid = null;

        /// <summary>
        /// Follows the same presence rule as ClubName: null means absent, and the getter
        /// substitutes the empty fallback.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"agent_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string AgentName
        {
            get { return _agentName ?? ""; }
            set { _agentName = value; }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeAgentName() => _agentName != null;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetAgentName() => _agentName = null;

        /// <summary>
        /// When unset, the getter returns -360000000, not 0, which matches the DefaultValue
        /// attribute above it. Once set, a negative value such as this one is written as a ten-byte
        /// varint, because TwosComplement sign-extends it.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(-360000000)]
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"gps_longitude", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int GpsLongitude
        {
            // Code that compares the result with -360000000 cannot tell an unset field from one
            // explicitly set to that number. ShouldSerializeGpsLongitude can.
            get { return _gpsLongitude ?? -360000000; }
            set { _gpsLongitude = value; }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeGpsLongitude() => _gpsLongitude != null;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetGpsLongitude() => _gpsLongitude = null;

        /// <summary>
        /// Uses the same fallback and encoding as GpsLongitude. The two coordinates are tracked
        /// independently, so one can be present while the other is not.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(-360000000)]
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"gps_latitude", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int GpsLatitude
        {
            get { return _gpsLatitude ?? -360000000; }
            set { _gpsLatitude = value; }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeGpsLatitude() => _gpsLatitude != null;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetGpsLatitude() => _gpsLatitude = null;

        /// <summary>
        /// The status is stored as a raw int. The class does not check it against any set of
        /// allowed values.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"seat_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SeatStatus
        {
            get => _seatStatus ?? 0;
            set => _seatStatus = value;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeSeatStatus() => _seatStatus != null;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetSeatStatus() => _seatStatus = null;

        /// <summary>
        /// Chips are a signed 64-bit count, and nothing here stops a negative value. Like every
        /// optional scalar here, this field is written only when ShouldSerializeHandChips returns
        /// true.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(0)]
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"hand_chips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long HandChips
        {
            get => _handChips ?? 0;
            set => _handChips = value;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeHandChips() => _handChips != null;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetHandChips() => _handChips = null;

        /// <summary>
        /// A bool goes on the wire as a varint 0 or 1. Explicitly setting false still marks the
        /// field present, so a false value is sent rather than left out.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(bool))]
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"sitting_out", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public bool SittingOut
        {
            get => _sittingOut ?? false;
            set => _sittingOut = value;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeSittingOut() => _sittingOut != null;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetSittingOut() => _sittingOut = null;

        /// <summary>
        /// Follows the same presence rule as SittingOut. The getter returns false both when the
        /// field is unset and when it was set to false.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(bool))]
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"next_hand_standup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public bool NextHandStandup
        {
            get => _nextHandStandup ?? false;
            set => _nextHandStandup = value;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeNextHandStandup() => _nextHandStandup != null;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetNextHandStandup() => _nextHandStandup = null;

        [global::System.ComponentModel.DefaultValue(default(bool))]
        [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name=@"wait_join", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public bool WaitJoin
        {
            get => _waitJoin ?? false;
            set => _waitJoin = value;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeWaitJoin() => _waitJoin != null;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetWaitJoin() => _waitJoin = null;

        /// <summary>
        /// Tag 16 is the first tag whose key needs two bytes. The key is (16 &lt;&lt; 3) | 0 = 128,
        /// which encodes as the varint bytes 0x80 0x01, and every tag from 16 to 31 below costs two
        /// bytes the same way.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(bool))]
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name=@"occupy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public bool Occupy
        {
            get => _occupy ?? false;
            set => _occupy = value;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeOccupy() => _occupy != null;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetOccupy() => _occupy = null;

        /// <summary>
        /// An unset field reads as 0 seconds. The class does not count down or check this value; it
        /// only stores what is assigned or decoded.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name=@"remaining_occupy_seconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RemainingOccupySeconds
        {
            get => _remainingOccupySeconds ?? 0;
            set => _remainingOccupySeconds = value;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeRemainingOccupySeconds() => _remainingOccupySeconds != null;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetRemainingOccupySeconds() => _remainingOccupySeconds = null;

        /// <summary>
        /// Stored and encoded like the other second counters, with 0 as the unset fallback.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = false, Name=@"remaining_prepare_seconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RemainingPrepareSeconds
        {
            get => _remainingPrepareSeconds ?? 0;
            set => _remainingPrepareSeconds = value;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeRemainingPrepareSeconds() => _remainingPrepareSeconds != null;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetRemainingPrepareSeconds() => _remainingPrepareSeconds = null;

        /// <summary>
        /// Stored and encoded like the other second counters, with 0 as the unset fallback.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = false, Name=@"remaining_rebuy_seconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RemainingRebuySeconds
        {
            get => _remainingRebuySeconds ?? 0;
            set => _remainingRebuySeconds = value;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeRemainingRebuySeconds() => _remainingRebuySeconds != null;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetRemainingRebuySeconds() => _remainingRebuySeconds = null;

        [global::System.ComponentModel.DefaultValue(default(bool))]
        [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = false, Name=@"administration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public bool Administration
        {
            get => _administration ?? false;
            set => _administration = value;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeAdministration() => _administration != null;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetAdministration() => _administration = null;

        /// <summary>
        /// A plain counter with a 0 fallback. Nothing here limits its range or ties it to the
        /// action-second fields.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = false, Name=@"delay_action_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DelayActionTimes
        {
            get => _delayActionTimes ?? 0;
            set => _delayActionTimes = value;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeDelayActionTimes() => _delayActionTimes != null;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetDelayActionTimes() => _delayActionTimes = null;

        [global::System.ComponentModel.DefaultValue(default(bool))]
        [global::ProtoBuf.ProtoMemberAttribute(22, IsRequired = false, Name=@"disconnect_protect_ongoing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public bool DisconnectProtectOngoing
        {
            get => _disconnectProtectOngoing ?? false;
            set => _disconnectProtectOngoing = value;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeDisconnectProtectOngoing() => _disconnectProtectOngoing != null;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetDisconnectProtectOngoing() => _disconnectProtectOngoing = null;

        /// <summary>
        /// A signed 64-bit amount with the same presence rules. Reading 0 does not show whether a
        /// value was sent.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(23, IsRequired = false, Name=@"timebank_spend_diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long TimebankSpendDiamond
        {
            get => _timebankSpendDiamond ?? 0;
            set => _timebankSpendDiamond = value;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeTimebankSpendDiamond() => _timebankSpendDiamond != null;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetTimebankSpendDiamond() => _timebankSpendDiamond = null;

        /// <summary>
        /// Paired in meaning with TotalActionSeconds, but the class keeps the two independent. It
        /// does not enforce that the remaining time is no more than the total.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMemberAttribute(24, IsRequired = false, Name=@"remaining_action_seconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RemainingActionSeconds
        {
            get => _remainingActionSeconds ?? 0;
            set => _remainingActionSeconds = value;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeRemainingActionSeconds() => _remainingActionSeconds != null;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetRemainingActionSeconds() => _remainingActionSeconds = null;

        /// <summary>
        /// This field has no DefaultValue attribute, unlike RemainingActionSeconds, but the getter
        /// still falls back to 0 and presence still follows ShouldSerializeTotalActionSeconds.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(25, IsRequired = false, Name=@"total_action_seconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TotalActionSeconds
        {
            get => _totalActionSeconds ?? 0;
            set => _totalActionSeconds = value;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeTotalActionSeconds() => _totalActionSeconds != null;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetTotalActionSeconds() => _totalActionSeconds = null;

        /// <summary>
        /// The nested hand message is written as a length-delimited sub-message only when this
        /// reference is non-null. Setting it to null removes it from the next encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(26, IsRequired = false, Name=@"hand_detail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public XHandDetail HandDetail
        {
            get => _handDetail;
            set => _handDetail = value;
        }

        /// <summary>
        /// Follows the same null-means-absent rule as HandDetail. No Reset method exists; assigning
        /// null clears the field.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(27, IsRequired = false, Name=@"calltime_detail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public CallTimeDetail CalltimeDetail
        {
            get => _calltimeDetail;
            set => _calltimeDetail = value;
        }

        /// <summary>
        /// Profit is signed, so a loss stored as a negative long costs ten bytes on the wire. A
        /// small gain costs one or two bytes.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(0)]
        [global::ProtoBuf.ProtoMemberAttribute(28, IsRequired = false, Name=@"total_profit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long TotalProfit
        {
            get => _totalProfit ?? 0;
            set => _totalProfit = value;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeTotalProfit() => _totalProfit != null;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetTotalProfit() => _totalProfit = null;

        /// <summary>
        /// Follows the same bool presence rule as the other flags: an explicit false is written,
        /// and a reset false is not.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(bool))]
        [global::ProtoBuf.ProtoMemberAttribute(29, IsRequired = false, Name=@"occupy_waiting_permission", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public bool OccupyWaitingPermission
        {
            get => _occupyWaitingPermission ?? false;
            set => _occupyWaitingPermission = value;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeOccupyWaitingPermission() => _occupyWaitingPermission != null;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetOccupyWaitingPermission() => _occupyWaitingPermission = null;

        /// <summary>
        /// Uses the same varint rules and unset fallback of 0 as AgentUid. The two ids are stored
        /// separately and are not checked against each other.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(0)]
        [global::ProtoBuf.ProtoMemberAttribute(30, IsRequired = false, Name=@"super_agent_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long SuperAgentUid
        {
            get => _superAgentUid ?? 0;
            set => _superAgentUid = value;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeSuperAgentUid() => _superAgentUid != null;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetSuperAgentUid() => _superAgentUid = null;

        /// <summary>
        /// Follows the same null-means-absent rule as the other string fields. This is the last
        /// tag, 31, so its key is (31 &lt;&lt; 3) | 2 = 250, written as two varint bytes.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
[global::ProtoBuf.ProtoMemberAttribute(31, IsRequired = false, Name=@"super_agent_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SuperAgentName
        {
            get => _superAgentName ?? "";
            set => _superAgentName = value;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeSuperAgentName() => _superAgentName != null;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetSuperAgentName() => _superAgentName = null;

        /// <summary>
        /// The serializer calls this to reach the unknown-field store, and the Extensible helper
        /// fills extensionObject through the ref when createIfMissing is true. Without this member,
        /// fields with tags outside 1 to 31 would not be kept for a later re-encode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
