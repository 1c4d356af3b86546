/*
 * Holds the settings of one Texas cash game table as a protobuf-net contract. It covers identity
 * (names, host, room, club and unions), stakes and buy-in limits, timers, tip settings, entry
 * restrictions, feature switches and a nested mixed-game argument message. Each scalar field keeps
 * its value in a private nullable backing field, so whether a field is present is tracked apart
 * from its value. The public getter substitutes a default while the field is unset,
 * ShouldSerializeX reports presence and ResetX clears it. Wire fields this contract does not
 * recognise are kept in an extension object, so they survive a read followed by a write.
 */
using Pony;
namespace Renvofen
{
    [global::ProtoBuf.ProtoContract()]
    public partial class TexasCashGameDesc : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null until protobuf-net asks for the extension object with createIfMissing set to
        /// true, for example when unknown fields turn up during deserialization.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Explicit interface implementation, so the method is reachable only through an
        /// IExtensible reference and stays out of the class's public surface.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // The field is passed by ref so the Extensible helper can allocate the store and write
            // it back into this instance. With createIfMissing false and nothing stored yet, the
            // result can be null.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        /// <summary>
        /// The number 1 is the field's identity in the binary encoding, and Name is its schema
        /// name. Renumbering this or any other member makes bytes already written by the old layout
        /// decode into the wrong property or into extension data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"game_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string GameName
        {
            // An unset name reads as "" and never as null, so callers can use the string without a
            // null check but cannot tell unset from empty through this getter.
            get { return __pbn__GameName ?? ""; }
            // Assigning null has the same effect as ResetGameName. Assigning "" marks the field
            // present, so ShouldSerializeGameName returns true and an empty string is written.
            set { __pbn__GameName = value; }
        }
        /// <summary>
        /// protobuf-net looks for a ShouldSerialize method named after the property and writes the
        /// member only when it returns true. Here that means only after a setter ran with a
        /// non-null value or the field was read from input.
        /// </summary>
        public bool ShouldSerializeGameName() { return __pbn__GameName != null; }
        /// <summary>
        /// After a reset the getter falls back to "" again and the field is left out of the next
        /// serialization.
        /// </summary>
        public void ResetGameName() { __pbn__GameName = null; }
        private string __pbn__GameName;

        /// <summary>
        /// This field has no DefaultValue attribute, but its getter still yields 0 when unset
        /// because GetValueOrDefault on a long? returns 0L.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"host_uid")]
        public long HostUid
        {
            // On a fresh instance HostUid reads 0 while ShouldSerializeHostUid is false. After
            // HostUid = 0 the value reads the same, but presence becomes true and a 0 is written.
            get { return __pbn__HostUid.GetValueOrDefault(); }
            set { __pbn__HostUid = value; }
        }
        public bool ShouldSerializeHostUid() { return __pbn__HostUid != null; }
        public void ResetHostUid() { __pbn__HostUid = null; }
        private long? __pbn__HostUid;

        /// <summary>
        /// As with HostUid, RoomId has no DefaultValue attribute and an unset value reads as 0,
        /// indistinguishable from a room id of 0 except through ShouldSerializeRoomId.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"room_id")]
        public int RoomId
        {
            get { return __pbn__RoomId.GetValueOrDefault(); }
            set { __pbn__RoomId = value; }
        }
        public bool ShouldSerializeRoomId() { return __pbn__RoomId != null; }
        public void ResetRoomId() { __pbn__RoomId = null; }
        private int? __pbn__RoomId;

        /// <summary>
        /// The default 0 appears twice, in the attribute and in the getter's ?? 0. Any change of
        /// default has to be made in both places or the declared and observed defaults will
        /// disagree.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"club_id")]
        [global::System.ComponentModel.DefaultValue(0)]
        public int ClubId
        {
            // The ?? 0 form behaves the same as GetValueOrDefault for int?; both yield 0 when the
            // backing field is null.
            get { return __pbn__ClubId ?? 0; }
            set { __pbn__ClubId = value; }
        }
        public bool ShouldSerializeClubId() { return __pbn__ClubId != null; }
        public void ResetClubId() { __pbn__ClubId = null; }
        private int? __pbn__ClubId;

        /// <summary>
        /// UnionId uses the same presence pattern as ClubId. Nothing in this class links the two
        /// ids or checks one against the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"union_id")]
        [global::System.ComponentModel.DefaultValue(0)]
        public int UnionId
        {
            get { return __pbn__UnionId ?? 0; }
            set { __pbn__UnionId = value; }
        }
        public bool ShouldSerializeUnionId() { return __pbn__UnionId != null; }
        public void ResetUnionId() { __pbn__UnionId = null; }
        private int? __pbn__UnionId;

        /// <summary>
        /// An unset club name reads as ""; whether it is shown elsewhere is governed by
        /// EnableHideClubName, which this class stores but does not act on.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"club_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ClubName
        {
            get { return __pbn__ClubName ?? ""; }
            set { __pbn__ClubName = value; }
        }
        public bool ShouldSerializeClubName() { return __pbn__ClubName != null; }
        public void ResetClubName() { __pbn__ClubName = null; }
        private string __pbn__ClubName;

        /// <summary>
        /// For enum fields the fallback is a named member of the Pony enum, not 0. An unset
        /// currency kind reads as GameCurrencyNone, and the attribute and getter must name the same
        /// member.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"game_currency_kind")]
        [global::System.ComponentModel.DefaultValue(global::Pony.GameCurrencyKind.GameCurrencyNone)]
        public global::Pony.GameCurrencyKind GameCurrencyKind
        {
            get { return __pbn__GameCurrencyKind ?? global::Pony.GameCurrencyKind.GameCurrencyNone; }
            set { __pbn__GameCurrencyKind = value; }
        }
        public bool ShouldSerializeGameCurrencyKind() { return __pbn__GameCurrencyKind != null; }
        public void ResetGameCurrencyKind() { __pbn__GameCurrencyKind = null; }
        private global::Pony.GameCurrencyKind? __pbn__GameCurrencyKind;

        /// <summary>
        /// Stakes are plain longs with no validation here: any value, negative or zero included, is
        /// accepted. No ordering between BigBlind, SmallBlind and Ante is enforced by this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"big_blind")]
        public long BigBlind
        {
            get { return __pbn__BigBlind.GetValueOrDefault(); }
            set { __pbn__BigBlind = value; }
        }
        public bool ShouldSerializeBigBlind() { return __pbn__BigBlind != null; }
        public void ResetBigBlind() { __pbn__BigBlind = null; }
        private long? __pbn__BigBlind;

        /// <summary>
        /// An unset small blind reads 0 even when BigBlind is set; callers needing to know whether
        /// it was supplied must use ShouldSerializeSmallBlind.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"small_blind")]
        public long SmallBlind
        {
            get { return __pbn__SmallBlind.GetValueOrDefault(); }
            set { __pbn__SmallBlind = value; }
        }
        public bool ShouldSerializeSmallBlind() { return __pbn__SmallBlind != null; }
        public void ResetSmallBlind() { __pbn__SmallBlind = null; }
        private long? __pbn__SmallBlind;

        /// <summary>
        /// Ante follows the same long? pattern as the blinds, reading 0 when unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"ante")]
        public long Ante
        {
            get { return __pbn__Ante.GetValueOrDefault(); }
            set { __pbn__Ante = value; }
        }
        public bool ShouldSerializeAnte() { return __pbn__Ante != null; }
        public void ResetAnte() { __pbn__Ante = null; }
        private long? __pbn__Ante;

        /// <summary>
        /// ActionTime, GameLength and TableSize are unchecked ints that read 0 when absent, so a
        /// consumer cannot rely on a positive table size without checking presence or value itself.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"action_time")]
        public int ActionTime
        {
            get { return __pbn__ActionTime.GetValueOrDefault(); }
            set { __pbn__ActionTime = value; }
        }
        public bool ShouldSerializeActionTime() { return __pbn__ActionTime != null; }
        public void ResetActionTime() { __pbn__ActionTime = null; }
        private int? __pbn__ActionTime;

        [global::ProtoBuf.ProtoMember(12, Name = @"game_length")]
        public int GameLength
        {
            get { return __pbn__GameLength.GetValueOrDefault(); }
            set { __pbn__GameLength = value; }
        }
        public bool ShouldSerializeGameLength() { return __pbn__GameLength != null; }
        public void ResetGameLength() { __pbn__GameLength = null; }
        private int? __pbn__GameLength;

        [global::ProtoBuf.ProtoMember(13, Name = @"table_size")]
        public int TableSize
        {
            get { return __pbn__TableSize.GetValueOrDefault(); }
            set { __pbn__TableSize = value; }
        }
        public bool ShouldSerializeTableSize() { return __pbn__TableSize != null; }
        public void ResetTableSize() { __pbn__TableSize = null; }
        private int? __pbn__TableSize;

        /// <summary>
        /// When the message carries no game kind, the getter reports NlhGame instead of an absent
        /// value, so an unset field and an explicit NlhGame look identical apart from
        /// ShouldSerializeGameKind.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, Name = @"game_kind")]
        [global::System.ComponentModel.DefaultValue(global::Pony.CardGameKind.NlhGame)]
        public global::Pony.CardGameKind GameKind
        {
            get { return __pbn__GameKind ?? global::Pony.CardGameKind.NlhGame; }
            set { __pbn__GameKind = value; }
        }
        public bool ShouldSerializeGameKind() { return __pbn__GameKind != null; }
        public void ResetGameKind() { __pbn__GameKind = null; }
        private global::Pony.CardGameKind? __pbn__GameKind;

        /// <summary>
        /// The sub kind falls back to CardGameSubKindNormal in the same way as GameKind,
        /// independently of it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, Name = @"game_sub_kind")]
        [global::System.ComponentModel.DefaultValue(global::Pony.CardGameSubKind.CardGameSubKindNormal)]
        public global::Pony.CardGameSubKind GameSubKind
        {
            get { return __pbn__GameSubKind ?? global::Pony.CardGameSubKind.CardGameSubKindNormal; }
            set { __pbn__GameSubKind = value; }
        }
        public bool ShouldSerializeGameSubKind() { return __pbn__GameSubKind != null; }
        public void ResetGameSubKind() { __pbn__GameSubKind = null; }
        private global::Pony.CardGameSubKind? __pbn__GameSubKind;

        /// <summary>
        /// TipsRate and TipsLimit are stored as given with no range check; both read 0 when unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, Name = @"tips_rate")]
        public int TipsRate
        {
            get { return __pbn__TipsRate.GetValueOrDefault(); }
            set { __pbn__TipsRate = value; }
        }
        public bool ShouldSerializeTipsRate() { return __pbn__TipsRate != null; }
        public void ResetTipsRate() { __pbn__TipsRate = null; }
        private int? __pbn__TipsRate;

        [global::ProtoBuf.ProtoMember(17, Name = @"tips_limit")]
        public int TipsLimit
        {
            get { return __pbn__TipsLimit.GetValueOrDefault(); }
            set { __pbn__TipsLimit = value; }
        }
        public bool ShouldSerializeTipsLimit() { return __pbn__TipsLimit != null; }
        public void ResetTipsLimit() { __pbn__TipsLimit = null; }
        private int? __pbn__TipsLimit;

        /// <summary>
        /// Boolean switches default to false through ?? false. Setting one explicitly to false
        /// still counts as present and is written, while ResetRequireAuth returns it to absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, Name = @"require_auth")]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool RequireAuth
        {
            get { return __pbn__RequireAuth ?? false; }
            set { __pbn__RequireAuth = value; }
        }
        public bool ShouldSerializeRequireAuth() { return __pbn__RequireAuth != null; }
        public void ResetRequireAuth() { __pbn__RequireAuth = null; }
        private bool? __pbn__RequireAuth;

        /// <summary>
        /// MinimumBuyin, MaximumBuyin and PresetBuyin are independent longs. This class does not
        /// require minimum ≤ preset ≤ maximum, so any such rule must be applied by the code that
        /// fills or reads them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, Name = @"minimum_buyin")]
        public long MinimumBuyin
        {
            get { return __pbn__MinimumBuyin.GetValueOrDefault(); }
            set { __pbn__MinimumBuyin = value; }
        }
        public bool ShouldSerializeMinimumBuyin() { return __pbn__MinimumBuyin != null; }
        public void ResetMinimumBuyin() { __pbn__MinimumBuyin = null; }
        private long? __pbn__MinimumBuyin;

        [global::ProtoBuf.ProtoMember(20, Name = @"maximum_buyin")]
        public long MaximumBuyin
        {
            get { return __pbn__MaximumBuyin.GetValueOrDefault(); }
            set { __pbn__MaximumBuyin = value; }
        }
        public bool ShouldSerializeMaximumBuyin() { return __pbn__MaximumBuyin != null; }
        public void ResetMaximumBuyin() { __pbn__MaximumBuyin = null; }
        private long? __pbn__MaximumBuyin;

        [global::ProtoBuf.ProtoMember(21, Name = @"preset_buyin")]
        public long PresetBuyin
        {
            get { return __pbn__PresetBuyin.GetValueOrDefault(); }
            set { __pbn__PresetBuyin = value; }
        }
        public bool ShouldSerializePresetBuyin() { return __pbn__PresetBuyin != null; }
        public void ResetPresetBuyin() { __pbn__PresetBuyin = null; }
        private long? __pbn__PresetBuyin;

        /// <summary>
        /// EnableRiskControl follows the same nullable bool pattern as RequireAuth, false when
        /// absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, Name = @"enable_risk_control")]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool EnableRiskControl
        {
            get { return __pbn__EnableRiskControl ?? false; }
            set { __pbn__EnableRiskControl = value; }
        }
        public bool ShouldSerializeEnableRiskControl() { return __pbn__EnableRiskControl != null; }
        public void ResetEnableRiskControl() { __pbn__EnableRiskControl = null; }
        private bool? __pbn__EnableRiskControl;

        /// <summary>
        /// The GPS, IP and simulator switches are separate nullable bools that each read false when
        /// unset and carry no dependency on one another in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, Name = @"gps_restric")]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool GpsRestric
        {
            get { return __pbn__GpsRestric ?? false; }
            set { __pbn__GpsRestric = value; }
        }
        public bool ShouldSerializeGpsRestric() { return __pbn__GpsRestric != null; }
        public void ResetGpsRestric() { __pbn__GpsRestric = null; }
        private bool? __pbn__GpsRestric;

        [global::ProtoBuf.ProtoMember(24, Name = @"ip_restric")]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool IpRestric
        {
            get { return __pbn__IpRestric ?? false; }
            set { __pbn__IpRestric = value; }
        }
        public bool ShouldSerializeIpRestric() { return __pbn__IpRestric != null; }
        public void ResetIpRestric() { __pbn__IpRestric = null; }
        private bool? __pbn__IpRestric;

        /// <summary>
        /// GapRestric is an int rather than a switch, and it reads 0 when unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25, Name = @"gap_restric")]
        [global::System.ComponentModel.DefaultValue(0)]
        public int GapRestric
        {
            get { return __pbn__GapRestric ?? 0; }
            set { __pbn__GapRestric = value; }
        }
        public bool ShouldSerializeGapRestric() { return __pbn__GapRestric != null; }
        public void ResetGapRestric() { __pbn__GapRestric = null; }
        private int? __pbn__GapRestric;

        /// <summary>
        /// Unlike most ints here, AutoStart falls back to -1 rather than 0. A fresh instance reads
        /// -1, while AutoStart = 0 reads 0 and is written, so 0 and unset are distinguishable
        /// through the getter itself.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26, Name = @"auto_start")]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int AutoStart
        {
            // The -1 literal must match the DefaultValue(-1) attribute above; changing only one of
            // them makes the declared default differ from what the getter returns.
            get { return __pbn__AutoStart ?? -1; }
            set { __pbn__AutoStart = value; }
        }
        public bool ShouldSerializeAutoStart() { return __pbn__AutoStart != null; }
        public void ResetAutoStart() { __pbn__AutoStart = null; }
        private int? __pbn__AutoStart;

        /// <summary>
        /// Calltime has no DefaultValue attribute and reads 0 when unset; CalltimeHands further
        /// down is a separate field with its own presence flag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(27, Name = @"calltime")]
        public int Calltime
        {
            get { return __pbn__Calltime.GetValueOrDefault(); }
            set { __pbn__Calltime = value; }
        }
        public bool ShouldSerializeCalltime() { return __pbn__Calltime != null; }
        public void ResetCalltime() { __pbn__Calltime = null; }
        private int? __pbn__Calltime;

        /// <summary>
        /// EnableWithdraw and EnableAutoExtension are plain false-by-default switches. Whatever
        /// reads AutoExtensionAmount has to check EnableAutoExtension itself, because this class
        /// does not tie them together.
        /// </summary>
        [global::ProtoBuf.ProtoMember(28, Name = @"enable_withdraw")]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool EnableWithdraw
        {
            get { return __pbn__EnableWithdraw ?? false; }
            set { __pbn__EnableWithdraw = value; }
        }
        public bool ShouldSerializeEnableWithdraw() { return __pbn__EnableWithdraw != null; }
        public void ResetEnableWithdraw() { __pbn__EnableWithdraw = null; }
        private bool? __pbn__EnableWithdraw;

        [global::ProtoBuf.ProtoMember(29, Name = @"enable_auto_extension")]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool EnableAutoExtension
        {
            get { return __pbn__EnableAutoExtension ?? false; }
            set { __pbn__EnableAutoExtension = value; }
        }
        public bool ShouldSerializeEnableAutoExtension() { return __pbn__EnableAutoExtension != null; }
        public void ResetEnableAutoExtension() { __pbn__EnableAutoExtension = null; }
        private bool? __pbn__EnableAutoExtension;

        /// <summary>
        /// AutoExtensionAmount falls back to 6, not 0. A fresh instance reads 6 with
        /// ShouldSerializeAutoExtensionAmount false, and setting 6 explicitly makes it present
        /// without changing the read value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(30, Name = @"auto_extension_amount")]
        [global::System.ComponentModel.DefaultValue(6)]
        public int AutoExtensionAmount
        {
            get { return __pbn__AutoExtensionAmount ?? 6; }
            set { __pbn__AutoExtensionAmount = value; }
        }
        public bool ShouldSerializeAutoExtensionAmount() { return __pbn__AutoExtensionAmount != null; }
        public void ResetAutoExtensionAmount() { __pbn__AutoExtensionAmount = null; }
        private int? __pbn__AutoExtensionAmount;

        /// <summary>
        /// This switch defaults to true. Turning it off requires an explicit false, which then
        /// serializes, and ResetEnableAutoOpen makes the getter report true again.
        /// </summary>
        [global::ProtoBuf.ProtoMember(31, Name = @"enable_auto_open")]
        [global::System.ComponentModel.DefaultValue(true)]
        public bool EnableAutoOpen
        {
            get { return __pbn__EnableAutoOpen ?? true; }
            set { __pbn__EnableAutoOpen = value; }
        }
        public bool ShouldSerializeEnableAutoOpen() { return __pbn__EnableAutoOpen != null; }
        public void ResetEnableAutoOpen() { __pbn__EnableAutoOpen = null; }
        private bool? __pbn__EnableAutoOpen;

        [global::ProtoBuf.ProtoMember(32, Name = @"enable_jackpot")]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool EnableJackpot
        {
            get { return __pbn__EnableJackpot ?? false; }
            set { __pbn__EnableJackpot = value; }
        }
        public bool ShouldSerializeEnableJackpot() { return __pbn__EnableJackpot != null; }
        public void ResetEnableJackpot() { __pbn__EnableJackpot = null; }
        private bool? __pbn__EnableJackpot;

        /// <summary>
        /// VpipRestric, VpipHandsAmount and CareerVpip are three independent ints, each 0 when
        /// unset, with no range or cross-field check here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(33, Name = @"vpip_restric")]
        [global::System.ComponentModel.DefaultValue(0)]
        public int VpipRestric
        {
            get { return __pbn__VpipRestric ?? 0; }
            set { __pbn__VpipRestric = value; }
        }
        public bool ShouldSerializeVpipRestric() { return __pbn__VpipRestric != null; }
        public void ResetVpipRestric() { __pbn__VpipRestric = null; }
        private int? __pbn__VpipRestric;

        [global::ProtoBuf.ProtoMember(34, Name = @"vpip_hands_amount")]
        [global::System.ComponentModel.DefaultValue(0)]
        public int VpipHandsAmount
        {
            get { return __pbn__VpipHandsAmount ?? 0; }
            set { __pbn__VpipHandsAmount = value; }
        }
        public bool ShouldSerializeVpipHandsAmount() { return __pbn__VpipHandsAmount != null; }
        public void ResetVpipHandsAmount() { __pbn__VpipHandsAmount = null; }
        private int? __pbn__VpipHandsAmount;

        [global::ProtoBuf.ProtoMember(35, Name = @"career_vpip")]
        [global::System.ComponentModel.DefaultValue(0)]
        public int CareerVpip
        {
            get { return __pbn__CareerVpip ?? 0; }
            set { __pbn__CareerVpip = value; }
        }
        public bool ShouldSerializeCareerVpip() { return __pbn__CareerVpip != null; }
        public void ResetCareerVpip() { __pbn__CareerVpip = null; }
        private int? __pbn__CareerVpip;

        /// <summary>
        /// Like EnableAutoOpen, EnableTalk reads true when absent, so a message that omits it is
        /// treated as enabled by anything using this getter.
        /// </summary>
        [global::ProtoBuf.ProtoMember(36, Name = @"enable_talk")]
        [global::System.ComponentModel.DefaultValue(true)]
        public bool EnableTalk
        {
            get { return __pbn__EnableTalk ?? true; }
            set { __pbn__EnableTalk = value; }
        }
        public bool ShouldSerializeEnableTalk() { return __pbn__EnableTalk != null; }
        public void ResetEnableTalk() { __pbn__EnableTalk = null; }
        private bool? __pbn__EnableTalk;

        [global::ProtoBuf.ProtoMember(37, Name = @"enable_hide_club_name")]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool EnableHideClubName
        {
            get { return __pbn__EnableHideClubName ?? false; }
            set { __pbn__EnableHideClubName = value; }
        }
        public bool ShouldSerializeEnableHideClubName() { return __pbn__EnableHideClubName != null; }
        public void ResetEnableHideClubName() { __pbn__EnableHideClubName = null; }
        private bool? __pbn__EnableHideClubName;

        [global::ProtoBuf.ProtoMember(38, Name = @"simulator_restric")]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool SimulatorRestric
        {
            get { return __pbn__SimulatorRestric ?? false; }
            set { __pbn__SimulatorRestric = value; }
        }
        public bool ShouldSerializeSimulatorRestric() { return __pbn__SimulatorRestric != null; }
        public void ResetSimulatorRestric() { __pbn__SimulatorRestric = null; }
        private bool? __pbn__SimulatorRestric;

        /// <summary>
        /// Unset winnings display falls back to ShowPlayerwinningsPlaying, whose spelling must
        /// match the Pony enum member exactly for both the attribute and the getter.
        /// </summary>
        [global::ProtoBuf.ProtoMember(39, Name = @"show_player_winnings_kind")]
        [global::System.ComponentModel.DefaultValue(global::Pony.ShowPlayerWinningsKind.ShowPlayerwinningsPlaying)]
        public global::Pony.ShowPlayerWinningsKind ShowPlayerWinningsKind
        {
            get { return __pbn__ShowPlayerWinningsKind ?? global::Pony.ShowPlayerWinningsKind.ShowPlayerwinningsPlaying; }
            set { __pbn__ShowPlayerWinningsKind = value; }
        }
        public bool ShouldSerializeShowPlayerWinningsKind() { return __pbn__ShowPlayerWinningsKind != null; }
        public void ResetShowPlayerWinningsKind() { __pbn__ShowPlayerWinningsKind = null; }
        private global::Pony.ShowPlayerWinningsKind? __pbn__ShowPlayerWinningsKind;

        /// <summary>
        /// Straddle is a long whose getter falls back to 0L. It is separate from
        /// VoluntaryStraddleType at the end of the class, and nothing here relates the two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40, Name = @"straddle")]
        [global::System.ComponentModel.DefaultValue(0)]
        public long Straddle
        {
            get { return __pbn__Straddle ?? 0L; }
            set { __pbn__Straddle = value; }
        }
        public bool ShouldSerializeStraddle() { return __pbn__Straddle != null; }
        public void ResetStraddle() { __pbn__Straddle = null; }
        private long? __pbn__Straddle;

        /// <summary>
        /// DefaultValueAttribute has no ulong constructor, so the type-and-string form is used to
        /// express a ulong 0. The getter's 0ul literal carries the same value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41, Name = @"hold_last_chips_second")]
        [global::System.ComponentModel.DefaultValue(typeof(ulong), "0")]
        public ulong HoldLastChipsSecond
        {
            // ulong cannot hold negatives, so any consumer that converts this to a signed type
            // must handle values above long.MaxValue.
            get { return __pbn__HoldLastChipsSecond ?? 0ul; }
            set { __pbn__HoldLastChipsSecond = value; }
        }
        public bool ShouldSerializeHoldLastChipsSecond() { return __pbn__HoldLastChipsSecond != null; }
        public void ResetHoldLastChipsSecond() { __pbn__HoldLastChipsSecond = null; }
        private ulong? __pbn__HoldLastChipsSecond;

        [global::ProtoBuf.ProtoMember(42, Name = @"enable_take_break")]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool EnableTakeBreak
        {
            get { return __pbn__EnableTakeBreak ?? false; }
            set { __pbn__EnableTakeBreak = value; }
        }
        public bool ShouldSerializeEnableTakeBreak() { return __pbn__EnableTakeBreak != null; }
        public void ResetEnableTakeBreak() { __pbn__EnableTakeBreak = null; }
        private bool? __pbn__EnableTakeBreak;

        /// <summary>
        /// EnableInsurance and EnableKycRestrict are nullable bools defaulting to false, with the
        /// same set, reset and presence behaviour as the other switches.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43, Name = @"enable_insurance")]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool EnableInsurance
        {
            get { return __pbn__EnableInsurance ?? false; }
            set { __pbn__EnableInsurance = value; }
        }
        public bool ShouldSerializeEnableInsurance() { return __pbn__EnableInsurance != null; }
        public void ResetEnableInsurance() { __pbn__EnableInsurance = null; }
        private bool? __pbn__EnableInsurance;

        [global::ProtoBuf.ProtoMember(44, Name = @"enable_kyc_restrict")]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool EnableKycRestrict
        {
            get { return __pbn__EnableKycRestrict ?? false; }
            set { __pbn__EnableKycRestrict = value; }
        }
        public bool ShouldSerializeEnableKycRestrict() { return __pbn__EnableKycRestrict != null; }
        public void ResetEnableKycRestrict() { __pbn__EnableKycRestrict = null; }
        private bool? __pbn__EnableKycRestrict;

        /// <summary>
        /// SuperUnionId reads 0 when unset; SuperUnionExchangeRate below is stored independently
        /// even when no super union id is present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45, Name = @"super_union_id")]
        [global::System.ComponentModel.DefaultValue(0)]
        public int SuperUnionId
        {
            get { return __pbn__SuperUnionId ?? 0; }
            set { __pbn__SuperUnionId = value; }
        }
        public bool ShouldSerializeSuperUnionId() { return __pbn__SuperUnionId != null; }
        public void ResetSuperUnionId() { __pbn__SuperUnionId = null; }
        private int? __pbn__SuperUnionId;

        /// <summary>
        /// Another ulong using the type-and-string DefaultValue form. The rate is stored as an
        /// integer, and how it is scaled is not defined in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(46, Name = @"super_union_exchange_rate")]
        [global::System.ComponentModel.DefaultValue(typeof(ulong), "0")]
        public ulong SuperUnionExchangeRate
        {
            get { return __pbn__SuperUnionExchangeRate ?? 0ul; }
            set { __pbn__SuperUnionExchangeRate = value; }
        }
        public bool ShouldSerializeSuperUnionExchangeRate() { return __pbn__SuperUnionExchangeRate != null; }
        public void ResetSuperUnionExchangeRate() { __pbn__SuperUnionExchangeRate = null; }
        private ulong? __pbn__SuperUnionExchangeRate;

        /// <summary>
        /// MaxAgentDownlineNum shares AutoStart's -1 fallback, so an absent value reads -1 while an
        /// explicit 0 reads 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(47, Name = @"max_agent_downline_num")]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int MaxAgentDownlineNum
        {
            get { return __pbn__MaxAgentDownlineNum ?? -1; }
            set { __pbn__MaxAgentDownlineNum = value; }
        }
        public bool ShouldSerializeMaxAgentDownlineNum() { return __pbn__MaxAgentDownlineNum != null; }
        public void ResetMaxAgentDownlineNum() { __pbn__MaxAgentDownlineNum = null; }
        private int? __pbn__MaxAgentDownlineNum;

        /// <summary>
        /// HostName and HostAvatar are strings that read "" when unset and may be set independently
        /// of HostUid.
        /// </summary>
        [global::ProtoBuf.ProtoMember(48, Name = @"host_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string HostName
        {
            get { return __pbn__HostName ?? ""; }
            set { __pbn__HostName = value; }
        }
        public bool ShouldSerializeHostName() { return __pbn__HostName != null; }
        public void ResetHostName() { __pbn__HostName = null; }
        private string __pbn__HostName;

        [global::ProtoBuf.ProtoMember(49, Name = @"host_avatar")]
        [global::System.ComponentModel.DefaultValue("")]
        public string HostAvatar
        {
            get { return __pbn__HostAvatar ?? ""; }
            set { __pbn__HostAvatar = value; }
        }
        public bool ShouldSerializeHostAvatar() { return __pbn__HostAvatar != null; }
        public void ResetHostAvatar() { __pbn__HostAvatar = null; }
        private string __pbn__HostAvatar;

        /// <summary>
        /// The room password is kept and serialized exactly as assigned, with no transformation in
        /// this class. An unset value and an empty one both read "", and only
        /// ShouldSerializeRoomPassword tells them apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(50, Name = @"room_password")]
        [global::System.ComponentModel.DefaultValue("")]
        public string RoomPassword
        {
            get { return __pbn__RoomPassword ?? ""; }
            set { __pbn__RoomPassword = value; }
        }
        public bool ShouldSerializeRoomPassword() { return __pbn__RoomPassword != null; }
        public void ResetRoomPassword() { __pbn__RoomPassword = null; }
        private string __pbn__RoomPassword;

        /// <summary>
        /// Bomb pot settings start with a type that falls back to BombPotNone. The ante, hand-count
        /// and time fields that follow are stored whether or not a bomb pot type is set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(51, Name = @"bomb_pot_type")]
        [global::System.ComponentModel.DefaultValue(global::Pony.BombPotType.BombPotNone)]
        public global::Pony.BombPotType BombPotType
        {
            get { return __pbn__BombPotType ?? global::Pony.BombPotType.BombPotNone; }
            set { __pbn__BombPotType = value; }
        }
        public bool ShouldSerializeBombPotType() { return __pbn__BombPotType != null; }
        public void ResetBombPotType() { __pbn__BombPotType = null; }
        private global::Pony.BombPotType? __pbn__BombPotType;

        /// <summary>
        /// BombPotMinAnte and BombPotMaxAnte are independent longs defaulting to 0L, and this class
        /// does not require min ≤ max.
        /// </summary>
        [global::ProtoBuf.ProtoMember(52, Name = @"bomb_pot_min_ante")]
        [global::System.ComponentModel.DefaultValue(0)]
        public long BombPotMinAnte
        {
            get { return __pbn__BombPotMinAnte ?? 0L; }
            set { __pbn__BombPotMinAnte = value; }
        }
        public bool ShouldSerializeBombPotMinAnte() { return __pbn__BombPotMinAnte != null; }
        public void ResetBombPotMinAnte() { __pbn__BombPotMinAnte = null; }
        private long? __pbn__BombPotMinAnte;

        [global::ProtoBuf.ProtoMember(53, Name = @"bomb_pot_max_ante")]
        [global::System.ComponentModel.DefaultValue(0)]
        public long BombPotMaxAnte
        {
            get { return __pbn__BombPotMaxAnte ?? 0L; }
            set { __pbn__BombPotMaxAnte = value; }
        }
        public bool ShouldSerializeBombPotMaxAnte() { return __pbn__BombPotMaxAnte != null; }
        public void ResetBombPotMaxAnte() { __pbn__BombPotMaxAnte = null; }
        private long? __pbn__BombPotMaxAnte;

        [global::ProtoBuf.ProtoMember(54, Name = @"bomb_pot_hand_amount")]
        [global::System.ComponentModel.DefaultValue(0)]
        public int BombPotHandAmount
        {
            get { return __pbn__BombPotHandAmount ?? 0; }
            set { __pbn__BombPotHandAmount = value; }
        }
        public bool ShouldSerializeBombPotHandAmount() { return __pbn__BombPotHandAmount != null; }
        public void ResetBombPotHandAmount() { __pbn__BombPotHandAmount = null; }
        private int? __pbn__BombPotHandAmount;

        /// <summary>
        /// BombPotMinTime and BombPotMaxTime likewise carry no ordering check and read 0 when
        /// unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(55, Name = @"bomb_pot_min_time")]
        [global::System.ComponentModel.DefaultValue(0)]
        public int BombPotMinTime
        {
            get { return __pbn__BombPotMinTime ?? 0; }
            set { __pbn__BombPotMinTime = value; }
        }
        public bool ShouldSerializeBombPotMinTime() { return __pbn__BombPotMinTime != null; }
        public void ResetBombPotMinTime() { __pbn__BombPotMinTime = null; }
        private int? __pbn__BombPotMinTime;

        [global::ProtoBuf.ProtoMember(56, Name = @"bomb_pot_max_time")]
        [global::System.ComponentModel.DefaultValue(0)]
        public int BombPotMaxTime
        {
            get { return __pbn__BombPotMaxTime ?? 0; }
            set { __pbn__BombPotMaxTime = value; }
        }
        public bool ShouldSerializeBombPotMaxTime() { return __pbn__BombPotMaxTime != null; }
        public void ResetBombPotMaxTime() { __pbn__BombPotMaxTime = null; }
        private int? __pbn__BombPotMaxTime;

        [global::ProtoBuf.ProtoMember(57, Name = @"calltime_hands")]
        [global::System.ComponentModel.DefaultValue(0)]
        public int CalltimeHands
        {
            get { return __pbn__CalltimeHands ?? 0; }
            set { __pbn__CalltimeHands = value; }
        }
        public bool ShouldSerializeCalltimeHands() { return __pbn__CalltimeHands != null; }
        public void ResetCalltimeHands() { __pbn__CalltimeHands = null; }
        private int? __pbn__CalltimeHands;

        /// <summary>
        /// EnableDbWhenBombPot is a false-by-default switch stored separately from BombPotType.
        /// </summary>
        [global::ProtoBuf.ProtoMember(58, Name = @"enable_db_when_bomb_pot")]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool EnableDbWhenBombPot
        {
            get { return __pbn__EnableDbWhenBombPot ?? false; }
            set { __pbn__EnableDbWhenBombPot = value; }
        }
        public bool ShouldSerializeEnableDbWhenBombPot() { return __pbn__EnableDbWhenBombPot != null; }
        public void ResetEnableDbWhenBombPot() { __pbn__EnableDbWhenBombPot = null; }
        private bool? __pbn__EnableDbWhenBombPot;

        /// <summary>
        /// This nested message is the one member without a nullable backing field, ShouldSerialize
        /// or Reset method. Presence is simply whether the reference is non-null, a null reference
        /// is not written, and a message lacking field 59 leaves it null, so readers must check
        /// before dereferencing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(59, Name = @"mix_game_args")]
        public global::Renvofen.MixGameExtraArgs MixGameArgs { get; set; }

        /// <summary>
        /// EnableRandomSeat, EnableAnonymous, EnableEvchop and EnableDelayCard are independent
        /// switches that each read false when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(60, Name = @"enable_random_seat")]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool EnableRandomSeat
        {
            get { return __pbn__EnableRandomSeat ?? false; }
            set { __pbn__EnableRandomSeat = value; }
        }
        public bool ShouldSerializeEnableRandomSeat() { return __pbn__EnableRandomSeat != null; }
        public void ResetEnableRandomSeat() { __pbn__EnableRandomSeat = null; }
        private bool? __pbn__EnableRandomSeat;

        [global::ProtoBuf.ProtoMember(61, Name = @"enable_anonymous")]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool EnableAnonymous
        {
            get { return __pbn__EnableAnonymous ?? false; }
            set { __pbn__EnableAnonymous = value; }
        }
        public bool ShouldSerializeEnableAnonymous() { return __pbn__EnableAnonymous != null; }
        public void ResetEnableAnonymous() { __pbn__EnableAnonymous = null; }
        private bool? __pbn__EnableAnonymous;

        [global::ProtoBuf.ProtoMember(62, Name = @"enable_evchop")]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool EnableEvchop
        {
            get { return __pbn__EnableEvchop ?? false; }
            set { __pbn__EnableEvchop = value; }
        }
        public bool ShouldSerializeEnableEvchop() { return __pbn__EnableEvchop != null; }
        public void ResetEnableEvchop() { __pbn__EnableEvchop = null; }
        private bool? __pbn__EnableEvchop;

        [global::ProtoBuf.ProtoMember(63, Name = @"enable_delay_card")]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool EnableDelayCard
        {
            get { return __pbn__EnableDelayCard ?? false; }
            set { __pbn__EnableDelayCard = value; }
        }
        public bool ShouldSerializeEnableDelayCard() { return __pbn__EnableDelayCard != null; }
        public void ResetEnableDelayCard() { __pbn__EnableDelayCard = null; }
        private bool? __pbn__EnableDelayCard;

        /// <summary>
        /// ForceMulti is an int flag-like value that reads 0 when unset; no allowed range is
        /// enforced here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(64, Name = @"force_multi")]
        [global::System.ComponentModel.DefaultValue(0)]
        public int ForceMulti
        {
            get { return __pbn__ForceMulti ?? 0; }
            set { __pbn__ForceMulti = value; }
        }
        public bool ShouldSerializeForceMulti() { return __pbn__ForceMulti != null; }
        public void ResetForceMulti() { __pbn__ForceMulti = null; }
        private int? __pbn__ForceMulti;

        /// <summary>
        /// The last field, number 65, falls back to VoluntaryStraddleNone. New fields must take
        /// unused numbers so that data already encoded with numbers 1 to 65 keeps decoding into the
        /// same properties.
        /// </summary>
        [global::ProtoBuf.ProtoMember(65, Name = @"voluntary_straddle_type")]
        [global::System.ComponentModel.DefaultValue(global::Pony.VoluntaryStraddleType.VoluntaryStraddleNone)]
        public global::Pony.VoluntaryStraddleType VoluntaryStraddleType
        {
            get { return __pbn__VoluntaryStraddleType ?? global::Pony.VoluntaryStraddleType.VoluntaryStraddleNone; }
            set { __pbn__VoluntaryStraddleType = value; }
        }
        public bool ShouldSerializeVoluntaryStraddleType() { return __pbn__VoluntaryStraddleType != null; }
        public void ResetVoluntaryStraddleType() { __pbn__VoluntaryStraddleType = null; }
        private global::Pony.VoluntaryStraddleType? __pbn__VoluntaryStraddleType;
    }
}
