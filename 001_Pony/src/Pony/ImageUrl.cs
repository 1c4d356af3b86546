
/*
 * Declares three protobuf-net message contracts: a reply to a cash-game creation request, a card
 * squeeze state and a mixed-game state. Most fields pair a public property with a private nullable
 * backing field, so "never set" is kept apart from "set to the default". The getter gives back a
 * fixed default while the field is null. The matching ShouldSerializeX method lets protobuf-net
 * write the field only once it has been assigned, and ResetX returns it to the unset state.
 * Unknown fields read from the wire are kept through the IExtensible extension object.
 */
namespace Pony
{
    [global::ProtoBuf.ProtoContract]
    public class CreateTexasCashGameS2C : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Lazily created store for fields that this contract does not declare, so they survive a
        /// read and a later write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Passes the field by ref so the helper can create and store the extension object on first
        /// use when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"room_id")]
        public int RoomId
        {
            get { return __pbn__RoomId.GetValueOrDefault(); }
            set { __pbn__RoomId = value; }
        }
        /// <summary>
        /// Presence test for field 1: after RoomId = 0 this returns true and a zero is written,
        /// while an untouched RoomId also reads as 0 but is left out.
        /// </summary>
        public bool ShouldSerializeRoomId() => __pbn__RoomId != null;
        public void ResetRoomId() => __pbn__RoomId = null;
        private int? __pbn__RoomId;

        /// <summary>
        /// TwosComplement writes the enum's numeric value as a plain varint rather than a zigzag
        /// encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
        public RetCode Code
        {
            // Falls back to RetCodeSucc while unset, so a reply whose code field was absent on the
            // wire reads as success.
            get { return __pbn__Code ?? RetCode.RetCodeSucc; }
            set { __pbn__Code = value; }
        }
        public bool ShouldSerializeCode() => __pbn__Code != null;
        /// <summary>
        /// Clearing to null both restores the RetCodeSucc reading and stops the field from being
        /// serialized.
        /// </summary>
        public void ResetCode() => __pbn__Code = null;
        private RetCode? __pbn__Code;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"game_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(CardGameKind.NlhGame)]
        public CardGameKind GameKind
        {
            // Reads as NlhGame when field 3 was never assigned or received.
            get { return __pbn__GameKind ?? CardGameKind.NlhGame; }
            set { __pbn__GameKind = value; }
        }
        public bool ShouldSerializeGameKind() => __pbn__GameKind != null;
        public void ResetGameKind() => __pbn__GameKind = null;
        private CardGameKind? __pbn__GameKind;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"game_sub_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(CardGameSubKind.CardGameSubKindNormal)]
        public CardGameSubKind GameSubKind
        {
            get { return __pbn__GameSubKind ?? CardGameSubKind.CardGameSubKindNormal; }
            set { __pbn__GameSubKind = value; }
        }
        public bool ShouldSerializeGameSubKind() => __pbn__GameSubKind != null;
        public void ResetGameSubKind() => __pbn__GameSubKind = null;
        private CardGameSubKind? __pbn__GameSubKind;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"game_currency_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(global::Pony.GameCurrencyKind.GameCurrencyNone)]
        public GameCurrencyKind GameCurrencyKind
        {
            // The fully qualified enum name is needed here because the property has the same name
            // as its enum type.
            get { return __pbn__GameCurrencyKind ?? global::Pony.GameCurrencyKind.GameCurrencyNone; }
            set { __pbn__GameCurrencyKind = value; }
        }
        public bool ShouldSerializeGameCurrencyKind() => __pbn__GameCurrencyKind != null;
        public void ResetGameCurrencyKind() => __pbn__GameCurrencyKind = null;
        private GameCurrencyKind? __pbn__GameCurrencyKind;
        
        /// <summary>
        /// Every backing field starts null, so a new instance serializes with no fields present.
        /// </summary>
        public CreateTexasCashGameS2C()
        {
        }
    }

    /// <summary>
    /// Carries a squeeze status, the player it concerns and a remaining time, each tracked for
    /// presence on its own.
    /// </summary>
    [global::ProtoBuf.ProtoContract]
    public class CardSqueezeDetail : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"card_squeeze_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(global::Pony.CardSqueezeStatus.CardSqueezeStatusNone)]
        public CardSqueezeStatus CardSqueezeStatus
        {
            // Reads as CardSqueezeStatusNone until a status is set.
            get { return __pbn__CardSqueezeStatus ?? global::Pony.CardSqueezeStatus.CardSqueezeStatusNone; }
            set { __pbn__CardSqueezeStatus = value; }
        }
        public bool ShouldSerializeCardSqueezeStatus() => __pbn__CardSqueezeStatus != null;
        public void ResetCardSqueezeStatus() => __pbn__CardSqueezeStatus = null;
        private CardSqueezeStatus? __pbn__CardSqueezeStatus;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"card_squeeze_player")]
        public long CardSqueezePlayer
        {
            // Returns 0 when no player was set, which cannot be told apart from player 0 without
            // ShouldSerializeCardSqueezePlayer.
            get { return __pbn__CardSqueezePlayer.GetValueOrDefault(); }
            set { __pbn__CardSqueezePlayer = value; }
        }
        public bool ShouldSerializeCardSqueezePlayer() => __pbn__CardSqueezePlayer != null;
        public void ResetCardSqueezePlayer() => __pbn__CardSqueezePlayer = null;
        private long? __pbn__CardSqueezePlayer;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"card_squeeze_left_time")]
        public long CardSqueezeLeftTime
        {
            // The value is passed through unchanged; no unit conversion happens in this class.
            get { return __pbn__CardSqueezeLeftTime.GetValueOrDefault(); }
            set { __pbn__CardSqueezeLeftTime = value; }
        }
        public bool ShouldSerializeCardSqueezeLeftTime() => __pbn__CardSqueezeLeftTime != null;
        public void ResetCardSqueezeLeftTime() => __pbn__CardSqueezeLeftTime = null;
        private long? __pbn__CardSqueezeLeftTime;

        public CardSqueezeDetail()
        {
        }
    }

    /// <summary>
    /// Mixed-game state with a game kind, the next hand, a choose status, the choosing user and a
    /// remaining time.
    /// </summary>
    [global::ProtoBuf.ProtoContract]
    public class MixGameDetail : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Unlike the other fields, this one has no DefaultValue attribute.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"mix_game_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public MixCardGameKind MixGameKind
        {
            get { return __pbn__MixGameKind; }
            set { __pbn__MixGameKind = value; }
        }
        /// <summary>
        /// Not nullable, so there is no ShouldSerialize or Reset method, and an unset value reads
        /// as the enum's zero value, default(MixCardGameKind).
        /// </summary>
        private MixCardGameKind __pbn__MixGameKind;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"mix_game_next_hand", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MixGameNextHand
        {
            // Yields 0 while unset, matching the DefaultValue(default(int)) attribute above.
            get { return __pbn__MixGameNextHand ?? default; }
            set { __pbn__MixGameNextHand = value; }
        }
        public bool ShouldSerializeMixGameNextHand() => __pbn__MixGameNextHand != null;
        public void ResetMixGameNextHand() => __pbn__MixGameNextHand = null;
        private int? __pbn__MixGameNextHand;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"mix_game_choose_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(global::Pony.MixGameChooseStatus.MixGameChooseStatusNone)]
        public MixGameChooseStatus MixGameChooseStatus
        {
            // Reads as MixGameChooseStatusNone until a status is assigned.
            get { return __pbn__MixGameChooseStatus ?? global::Pony.MixGameChooseStatus.MixGameChooseStatusNone; }
            set { __pbn__MixGameChooseStatus = value; }
        }
        public bool ShouldSerializeMixGameChooseStatus() => __pbn__MixGameChooseStatus != null;
        public void ResetMixGameChooseStatus() => __pbn__MixGameChooseStatus = null;
        private MixGameChooseStatus? __pbn__MixGameChooseStatus;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"choose_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public long ChooseUid
        {
            // Returns 0 when no choosing user was recorded; use ShouldSerializeChooseUid to tell
            // unset from an explicit 0.
            get { return __pbn__ChooseUid ?? default; }
            set { __pbn__ChooseUid = value; }
        }
        public bool ShouldSerializeChooseUid() => __pbn__ChooseUid != null;
        public void ResetChooseUid() => __pbn__ChooseUid = null;
        private long? __pbn__ChooseUid;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"left_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public long LeftTime
        {
            // Like CardSqueezeLeftTime, this is stored and returned as given, with 0 while unset.
            get { return __pbn__LeftTime ?? default; }
            set { __pbn__LeftTime = value; }
        }
        public bool ShouldSerializeLeftTime() => __pbn__LeftTime != null;
        public void ResetLeftTime() => __pbn__LeftTime = null;
        private long? __pbn__LeftTime;

        /// <summary>
        /// All nullable fields start unset. MixGameKind holds its enum's zero value.
        /// </summary>
        public MixGameDetail()
        {
        }
    }
}
