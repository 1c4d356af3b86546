/*
 * Defines the protobuf-net message contracts for listing friend-room games. GetFamilyGameListC2S
 * is an empty request, and GetFamilyGameListS2C answers it with a list of FamilyGameDetail
 * entries. Nearly every scalar in FamilyGameDetail is stored in a nullable backing field. Its
 * getter returns a fixed default while the field is unset, ShouldSerialize reports whether the
 * field was ever assigned, and Reset clears it. Each class also keeps an extension store so that
 * fields it does not declare survive a read and write round trip.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace Pony
{
    /// <summary>
    /// 好友房详情
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class FamilyGameDetail : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds unrecognised wire fields met while deserialising. It stays null until
        /// GetExtensionObject is asked to create it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Null in these backing fields means "not set", which is different from "set to the
        /// default". Assigning GameKind = NlhGame makes _GameKind non-null, so
        /// ShouldSerializeGameKind returns true and the value is written even though the getter
        /// would have returned the same thing when unset.
        /// </summary>
        private Pony.CardGameKind? _GameKind = null;
        private Pony.CardGameSubKind? _GameSubKind = null;
        private Pony.GameStage? _GameStage = null;
        private string _UniqueId = null;
        private int? _RoomId = null;
        private long? _bb = null;
        private long? _sb = null;
        private long? _Ante = null;
        private long? _Straddle = null;
        private long? _Buyin = null;
        private long? _GameCreateTime = null;
        private int? _GameLength = null;
        private int? _RemainingGameSeconds = null;
        private int? _OngoingPlayerAmount = null;
        private int? _IdlePlayerAmount = null;
        private int? _TableSize = null;
        private bool? _Ongoing = null;
        private bool? _GpsRestric = null;
        private bool? _IpRestric = null;
        private bool? _VpipRestric = null;
        private int? _VpipLimitRate = null;
        private bool? _Playing = null;
        /// <summary>
        /// Unlike its neighbours, this reference-typed field has no ShouldSerialize or Reset pair.
        /// Null alone marks it absent.
        /// </summary>
        private Pony.TwOFCGameExtraArgs _TwOfcArgs;
        private Pony.VoluntaryStraddleType? _VoluntaryStraddleType = null;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // The field is passed by ref so the library can assign a newly created store when
            // createIfMissing is true. With false and nothing stored yet, no store is created.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// 牌局类型
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"game_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(Pony.CardGameKind.NlhGame)]
        public Pony.CardGameKind GameKind
        {
            // While unset, this returns NlhGame, which matches the DefaultValue attribute above.
            get { return _GameKind ?? Pony.CardGameKind.NlhGame; }
            set { _GameKind = value; }
        }
        /// <summary>
        /// protobuf-net consults ShouldSerialize{PropertyName} before writing a member. Here the
        /// decision rests only on whether the field was assigned, never on the value.
        /// </summary>
        public bool ShouldSerializeGameKind() { return _GameKind != null; }
        /// <summary>
        /// Returns the member to the unset state, so the getter falls back to its default and the
        /// field is left out of the next serialisation.
        /// </summary>
        public void ResetGameKind() { _GameKind = null; }

        /// <summary>
        /// 牌局类型
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"game_sub_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(Pony.CardGameSubKind.CardGameSubKindNormal)]
        public Pony.CardGameSubKind GameSubKind
        {
            // While unset, this returns CardGameSubKindNormal.
            get { return _GameSubKind ?? Pony.CardGameSubKind.CardGameSubKindNormal; }
            set { _GameSubKind = value; }
        }
        public bool ShouldSerializeGameSubKind() { return _GameSubKind != null; }
        public void ResetGameSubKind() { _GameSubKind = null; }

        /// <summary>
        /// 牌局阶段
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"game_stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(Pony.GameStage.WaitStage)]
        public Pony.GameStage GameStage
        {
            // While unset, this returns WaitStage. Nothing here checks that stage transitions are
            // valid.
            get { return _GameStage ?? Pony.GameStage.WaitStage; }
            set { _GameStage = value; }
        }
        public bool ShouldSerializeGameStage() { return _GameStage != null; }
        public void ResetGameStage() { _GameStage = null; }

        /// <summary>
        /// 唯一ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"unique_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string UniqueId
        {
            // The getter never yields null. Assigning null through the setter has the same effect
            // as ResetUniqueId. Assigning "" marks the field as set, so it is serialised even
            // though the getter returns the same "" as when unset.
            get { return _UniqueId ?? ""; }
            set { _UniqueId = value; }
        }
        public bool ShouldSerializeUniqueId() { return _UniqueId != null; }
        public void ResetUniqueId() { _UniqueId = null; }

        /// <summary>
        /// 房间ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RoomId
        {
            // There is no DefaultValue attribute here, and an unset RoomId reads as 0. Callers
            // that must tell "unset" from an explicit 0 have to check ShouldSerializeRoomId.
            get { return _RoomId ?? default(int); }
            set { _RoomId = value; }
        }
        public bool ShouldSerializeRoomId() { return _RoomId != null; }
        public void ResetRoomId() { _RoomId = null; }

        /// <summary>
        /// Big Blind
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"bb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long BigBlind
        {
            // The private field is _bb and the wire name is "bb", but the public property and its
            // helpers use the BigBlind name. protobuf-net matches ShouldSerializeBigBlind and
            // ResetBigBlind by the property name.
            get { return _bb ?? default(long); }
            set { _bb = value; }
        }
        public bool ShouldSerializeBigBlind() { return _bb != null; }
        public void ResetBigBlind() { _bb = null; }

        /// <summary>
        /// Small Blind
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"sb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long SmallBlind
        {
            // The same split applies as for the big blind: the field _sb and wire name "sb" back
            // the SmallBlind property and helpers. No relation between the small blind and the big
            // blind is enforced.
            get { return _sb ?? default(long); }
            set { _sb = value; }
        }
        public bool ShouldSerializeSmallBlind() { return _sb != null; }
        public void ResetSmallBlind() { _sb = null; }

        /// <summary>
        /// 前注
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"ante", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long Ante
        {
            // An unset Ante reads as 0.
            get { return _Ante ?? default(long); }
            set { _Ante = value; }
        }
        public bool ShouldSerializeAnte() { return _Ante != null; }
        public void ResetAnte() { _Ante = null; }

        /// <summary>
        /// Straddle
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"straddle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long Straddle
        {
            // An unset Straddle reads as 0. The setter accepts any long, negative values included.
            get { return _Straddle ?? default(long); }
            set { _Straddle = value; }
        }
        public bool ShouldSerializeStraddle() { return _Straddle != null; }
        public void ResetStraddle() { _Straddle = null; }

        /// <summary>
        /// Buyin
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"buyin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long Buyin
        {
            // An unset Buyin reads as 0, and the setter accepts any value.
            get { return _Buyin ?? default(long); }
            set { _Buyin = value; }
        }
        public bool ShouldSerializeBuyin() { return _Buyin != null; }
        public void ResetBuyin() { _Buyin = null; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"game_create_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long GameCreateTime
        {
            // An unset GameCreateTime reads as 0. The code attaches no unit or epoch to the value.
            get { return _GameCreateTime ?? default(long); }
            set { _GameCreateTime = value; }
        }
        public bool ShouldSerializeGameCreateTime() { return _GameCreateTime != null; }
        public void ResetGameCreateTime() { _GameCreateTime = null; }

        /// <summary>
        /// 游戏局时
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"game_length", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int GameLength
        {
            // An unset GameLength reads as 0.
            get { return _GameLength ?? default(int); }
            set { _GameLength = value; }
        }
        public bool ShouldSerializeGameLength() { return _GameLength != null; }
        public void ResetGameLength() { _GameLength = null; }

        /// <summary>
        /// 游戏剩余时间
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"remaining_game_seconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RemainingGameSeconds
        {
            // An unset RemainingGameSeconds reads as 0. Nothing ties this value to GameLength or
            // counts it down.
            get { return _RemainingGameSeconds ?? default(int); }
            set { _RemainingGameSeconds = value; }
        }
        public bool ShouldSerializeRemainingGameSeconds() { return _RemainingGameSeconds != null; }
        public void ResetRemainingGameSeconds() { _RemainingGameSeconds = null; }

        /// <summary>
        /// 在玩人数
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"ongoing_player_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int OngoingPlayerAmount
        {
            // OngoingPlayerAmount, IdlePlayerAmount and TableSize are set independently. No check
            // keeps the two player counts within the seat count.
            get { return _OngoingPlayerAmount ?? default(int); }
            set { _OngoingPlayerAmount = value; }
        }
        public bool ShouldSerializeOngoingPlayerAmount() { return _OngoingPlayerAmount != null; }
        public void ResetOngoingPlayerAmount() { _OngoingPlayerAmount = null; }

        /// <summary>
        /// 坐下未玩人数
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"idle_player_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int IdlePlayerAmount
        {
            // An unset IdlePlayerAmount reads as 0.
            get { return _IdlePlayerAmount ?? default(int); }
            set { _IdlePlayerAmount = value; }
        }
        public bool ShouldSerializeIdlePlayerAmount() { return _IdlePlayerAmount != null; }
        public void ResetIdlePlayerAmount() { _IdlePlayerAmount = null; }

        /// <summary>
        /// 座位数
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"table_size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TableSize
        {
            // An unset TableSize reads as 0.
            get { return _TableSize ?? default(int); }
            set { _TableSize = value; }
        }
        public bool ShouldSerializeTableSize() { return _TableSize != null; }
        public void ResetTableSize() { _TableSize = null; }

        /// <summary>
        /// 是否开局
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"ongoing", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool Ongoing
        {
            // Ongoing reads as false whether it is unset or explicitly false.
            // ShouldSerializeOngoing is the only way to tell the two apart.
            get { return _Ongoing ?? default(bool); }
            set { _Ongoing = value; }
        }
        public bool ShouldSerializeOngoing() { return _Ongoing != null; }
        public void ResetOngoing() { _Ongoing = null; }

        /// <summary>
        /// GPS限制
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"gps_restric", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool GpsRestric
        {
            // The three restriction flags each default to false through both the getter and
            // DefaultValue. They are independent of one another.
            get { return _GpsRestric ?? default(bool); }
            set { _GpsRestric = value; }
        }
        public bool ShouldSerializeGpsRestric() { return _GpsRestric != null; }
        public void ResetGpsRestric() { _GpsRestric = null; }

        /// <summary>
        /// IP限制
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"ip_restric", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool IpRestric
        {
            // Unset reads as false, the same as an explicit false.
            get { return _IpRestric ?? default(bool); }
            set { _IpRestric = value; }
        }
        public bool ShouldSerializeIpRestric() { return _IpRestric != null; }
        public void ResetIpRestric() { _IpRestric = null; }

        /// <summary>
        /// VPIP限制
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"vpip_restric", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool VpipRestric
        {
            // Unset reads as false, the same as an explicit false.
            get { return _VpipRestric ?? default(bool); }
            set { _VpipRestric = value; }
        }
        public bool ShouldSerializeVpipRestric() { return _VpipRestric != null; }
        public void ResetVpipRestric() { _VpipRestric = null; }

        /// <summary>
        /// VPIP_LIMIT_RATE
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"vpip_limit_rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int VpipLimitRate
        {
            // VpipLimitRate is stored and serialised whether or not VpipRestric is true. No range
            // is enforced on the rate.
            get { return _VpipLimitRate ?? default(int); }
            set { _VpipLimitRate = value; }
        }
        public bool ShouldSerializeVpipLimitRate() { return _VpipLimitRate != null; }
        public void ResetVpipLimitRate() { _VpipLimitRate = null; }

        /// <summary>
        /// 是否已经坐下了
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"playing", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool Playing
        {
            // Playing reads as false when unset. ShouldSerializePlaying tells an unset value from
            // an explicit false.
            get { return _Playing ?? default(bool); }
            set { _Playing = value; }
        }
        public bool ShouldSerializePlaying() { return _Playing != null; }
        public void ResetPlaying() { _Playing = null; }

        /// <summary>
        /// Field 23 is written only when TwOfcArgs is non-null. When the field is missing on read,
        /// the property stays null, so callers must null-check before reading its members.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"tw_ofc_args", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Pony.TwOFCGameExtraArgs TwOfcArgs
        {
            get { return _TwOfcArgs; }
            set { _TwOfcArgs = value; }
        }

        /// <summary>
        /// 抢庄入局类型
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"voluntary_straddle_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(Pony.VoluntaryStraddleType.VoluntaryStraddleNone)]
        public Pony.VoluntaryStraddleType VoluntaryStraddleType
        {
            // While unset, this returns VoluntaryStraddleNone.
            get { return _VoluntaryStraddleType ?? Pony.VoluntaryStraddleType.VoluntaryStraddleNone; }
            set { _VoluntaryStraddleType = value; }
        }
        public bool ShouldSerializeVoluntaryStraddleType() { return _VoluntaryStraddleType != null; }
        public void ResetVoluntaryStraddleType() { _VoluntaryStraddleType = null; }
    }

    /// <summary>
    /// 获取好友房牌局列表
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class GetFamilyGameListC2S : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The request declares no fields of its own. Its only state is the extension store for
        /// unknown fields.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// 获取好友房牌局列表成功
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class GetFamilyGameListS2C : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The list is created with the object and is readonly, so Games is never null. On
        /// deserialisation protobuf-net adds entries to this existing list rather than replacing
        /// it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Pony.FamilyGameDetail> _Games = new global::System.Collections.Generic.List<Pony.FamilyGameDetail>();

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Field 1 is a repeated field. Each element is serialised as a nested FamilyGameDetail
        /// message, and an empty list writes nothing for this field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"games", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Pony.FamilyGameDetail> Games
        {
            // There is no setter, so callers fill or clear the returned list in place. Any change
            // they make is visible in the next serialisation.
            get { return _Games; }
        }
    }
}
