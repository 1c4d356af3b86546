/*
 * Defines protobuf-net message contracts for poker hand records: a per-hand summary, an empty list
 * request with a response that carries summaries, and a request that names one hand with its club
 * and room. Every scalar is kept in a nullable or reference backing field, so "never set" differs
 * from "set to the default value". Getters turn unset into a default. The matching
 * ShouldSerializeX method lets protobuf-net write only fields that were set, and ResetX makes a
 * field unset again. Each class keeps an extension object so that fields this code does not know
 * about can be carried along.
 */
using global::ProtoBuf;
using scg = global::System.Collections.Generic;
using scm = global::System.ComponentModel;

namespace Pony {

    #region Messages
    /// <summary>
    ///*
    /// 游戏局数信息
    /// </summary>
    [ProtoContract]
    public class CollectHandBrief : IExtensible {
        /// <summary>
        /// Extension holder for unknown fields. It stays null until the extension helper is called
        /// with createIfMissing true.
        /// </summary>
        private IExtension extensionObject_;
        /// <summary>
        /// A null value means unset. HandId then reads as "", and ShouldSerializeHandId skips the
        /// field. An explicitly assigned "" is non-null and is still written.
        /// </summary>
        private string handId_;
        /// <summary>
        /// Each nullable field below tracks presence apart from its value. For example, setting
        /// Ante to 0 stores 0, so ShouldSerializeAnte returns true and the zero is written. After
        /// ResetAnte, Ante still reads 0 but the field is omitted.
        /// </summary>
        private global::System.Nullable<CardGameKind> gameKind_;
        private global::System.Nullable<CardGameSubKind> gameSubKind_;
        private global::System.Nullable<GameCurrencyKind> gameCurrencyKind_;
        private global::System.Nullable<long> handStartTime_;
        private global::System.Nullable<long> ante_;
        private global::System.Nullable<long> sb_;
        private global::System.Nullable<long> bb_;
        private global::System.Nullable<long> straddle_;
        private global::System.Nullable<int> clubId_;
        private string clubName_;
        /// <summary>
        /// Unlike the scalar fields, this array has no ShouldSerialize or Reset pair, and its
        /// getter applies no default. HandCards stays null until it is assigned or filled during
        /// deserialization, so readers must handle null.
        /// </summary>
        private int[] handCards_;
        private global::System.Nullable<long> winnings_;
        private global::System.Nullable<int> superUnionId_;
        private global::System.Nullable<int> roomId_;
        private global::System.Nullable<int> twOfcSpecialCard_;
        private global::System.Nullable<VoluntaryStraddleType> voluntaryStraddleType_;
        private global::System.Nullable<ulong> superUnionExchangeRate_;

        /// <summary>
        /// Passes the field by ref so the shared helper can create and store the extension on first
        /// demand. With createIfMissing false, it returns whatever is already stored, which may be
        /// null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
        }

        /// <summary>
        /// Tag 1 on the wire. The DefaultValue here matches the "" the getter returns when unset,
        /// so an absent field and an unset one read the same.
        /// </summary>
        [ProtoMember(1, Name = "hand_id")]
        [scm::DefaultValue("")]
        public string HandId {
            get { return handId_ ?? ""; }
            set { handId_ = value; }
        }

        public bool ShouldSerializeHandId() {
            return handId_ != null;
        }

        public void ResetHandId() {
            handId_ = null;
        }

        [ProtoMember(2, Name = "game_kind")]
        [scm::DefaultValue(CardGameKind.NlhGame)]
        public CardGameKind GameKind {
            // An unset value reads as NlhGame, the same value declared as DefaultValue. A message
            // without this field therefore reports NlhGame, not the enum's zero value.
            get { return gameKind_ ?? CardGameKind.NlhGame; }
            set { gameKind_ = value; }
        }

        public bool ShouldSerializeGameKind() {
            return gameKind_.HasValue;
        }

        public void ResetGameKind() {
            gameKind_ = null;
        }

        [ProtoMember(3, Name = "game_sub_kind")]
        [scm::DefaultValue(CardGameSubKind.CardGameSubKindNormal)]
        public CardGameSubKind GameSubKind {
            // As with GameKind, an unset value reads as the normal sub-kind and is not written.
            get { return gameSubKind_ ?? CardGameSubKind.CardGameSubKindNormal; }
            set { gameSubKind_ = value; }
        }

        public bool ShouldSerializeGameSubKind() {
            return gameSubKind_.HasValue;
        }

        public void ResetGameSubKind() {
            gameSubKind_ = null;
        }

        [ProtoMember(4, Name = "game_currency_kind")]
        [scm::DefaultValue(global::Pony.GameCurrencyKind.GameCurrencyNone)]
        public GameCurrencyKind GameCurrencyKind {
            // The fully qualified enum name is needed because the property has the same name as
            // its type, GameCurrencyKind. Inside this class, the bare name would resolve to the
            // property.
            get { return gameCurrencyKind_ ?? global::Pony.GameCurrencyKind.GameCurrencyNone; }
            set { gameCurrencyKind_ = value; }
        }

        public bool ShouldSerializeGameCurrencyKind() {
            return gameCurrencyKind_.HasValue;
        }

        public void ResetGameCurrencyKind() {
            gameCurrencyKind_ = null;
        }

        /// <summary>
        /// There is no DefaultValue attribute here. An unset value reads as 0 through
        /// GetValueOrDefault, and ShouldSerializeHandStartTime alone decides whether the field is
        /// written.
        /// </summary>
        [ProtoMember(5, Name = "hand_start_time")]
        public long HandStartTime {
            get { return handStartTime_.GetValueOrDefault(); }
            set { handStartTime_ = value; }
        }

        public bool ShouldSerializeHandStartTime() {
            return handStartTime_.HasValue;
        }

        public void ResetHandStartTime() {
            handStartTime_ = null;
        }

        /// <summary>
        /// DefaultValue(0) is an int literal on a long property. The getter's 0L fallback is what
        /// callers actually observe when the field is unset.
        /// </summary>
        [ProtoMember(6, Name = "ante")]
        [scm::DefaultValue(0)]
        public long Ante {
            get { return ante_ ?? 0L; }
            set { ante_ = value; }
        }

        public bool ShouldSerializeAnte() {
            return ante_.HasValue;
        }

        public void ResetAnte() {
            ante_ = null;
        }

        /// <summary>
        /// Sb, Bb and Straddle follow the same pattern as Ante: each reads 0 when unset and is
        /// written only after an explicit assignment.
        /// </summary>
        [ProtoMember(7, Name = "sb")]
        [scm::DefaultValue(0)]
        public long Sb {
            get { return sb_ ?? 0L; }
            set { sb_ = value; }
        }

        public bool ShouldSerializeSb() {
            return sb_.HasValue;
        }

        public void ResetSb() {
            sb_ = null;
        }

        [ProtoMember(8, Name = "bb")]
        [scm::DefaultValue(0)]
        public long Bb {
            get { return bb_ ?? 0L; }
            set { bb_ = value; }
        }

        public bool ShouldSerializeBb() {
            return bb_.HasValue;
        }

        public void ResetBb() {
            bb_ = null;
        }

        [ProtoMember(9, Name = "straddle")]
        [scm::DefaultValue(0)]
        public long Straddle {
            get { return straddle_ ?? 0L; }
            set { straddle_ = value; }
        }

        public bool ShouldSerializeStraddle() {
            return straddle_.HasValue;
        }

        public void ResetStraddle() {
            straddle_ = null;
        }

        /// <summary>
        /// Club id 0 is indistinguishable from "no club" through the getter. Use
        /// ShouldSerializeClubId to tell the two cases apart.
        /// </summary>
        [ProtoMember(10, Name = "club_id")]
        public int ClubId {
            get { return clubId_.GetValueOrDefault(); }
            set { clubId_ = value; }
        }

        public bool ShouldSerializeClubId() {
            return clubId_.HasValue;
        }

        public void ResetClubId() {
            clubId_ = null;
        }

        [ProtoMember(11, Name = "club_name")]
        [scm::DefaultValue("")]
        public string ClubName {
            get { return clubName_ ?? ""; }
            set { clubName_ = value; }
        }

        public bool ShouldSerializeClubName() {
            return clubName_ != null;
        }

        public void ResetClubName() {
            clubName_ = null;
        }

        /// <summary>
        /// Uses tag 12. The value is read from the property and never replaced by an empty array.
        /// </summary>
        [ProtoMember(12, Name = "hand_cards")]
        public int[] HandCards {
            get { return handCards_; }
            set { handCards_ = value; }
        }

        /// <summary>
        /// A signed long, so the type allows negative amounts. An unset value reads as 0, and only
        /// ShouldSerializeWinnings shows whether a value was received or assigned.
        /// </summary>
        [ProtoMember(13, Name = "winnings")]
        public long Winnings {
            get { return winnings_.GetValueOrDefault(); }
            set { winnings_ = value; }
        }

        public bool ShouldSerializeWinnings() {
            return winnings_.HasValue;
        }

        public void ResetWinnings() {
            winnings_ = null;
        }

        [ProtoMember(14, Name = "super_union_id")]
        [scm::DefaultValue(0)]
        public int SuperUnionId {
            get { return superUnionId_ ?? 0; }
            set { superUnionId_ = value; }
        }

        public bool ShouldSerializeSuperUnionId() {
            return superUnionId_.HasValue;
        }

        public void ResetSuperUnionId() {
            superUnionId_ = null;
        }

        [ProtoMember(15, Name = "room_id")]
        [scm::DefaultValue(0)]
        public int RoomId {
            get { return roomId_ ?? 0; }
            set { roomId_ = value; }
        }

        public bool ShouldSerializeRoomId() {
            return roomId_.HasValue;
        }

        public void ResetRoomId() {
            roomId_ = null;
        }

        [ProtoMember(16, Name = "tw_ofc_special_card")]
        [scm::DefaultValue(0)]
        public int TwOfcSpecialCard {
            get { return twOfcSpecialCard_ ?? 0; }
            set { twOfcSpecialCard_ = value; }
        }

        public bool ShouldSerializeTwOfcSpecialCard() {
            return twOfcSpecialCard_.HasValue;
        }

        public void ResetTwOfcSpecialCard() {
            twOfcSpecialCard_ = null;
        }

        /// <summary>
        /// Same pattern as GameCurrencyKind: the full type name avoids a clash with the property
        /// name, and unset reads as VoluntaryStraddleNone.
        /// </summary>
        [ProtoMember(17, Name = "voluntary_straddle_type")]
        [scm::DefaultValue(global::Pony.VoluntaryStraddleType.VoluntaryStraddleNone)]
        public VoluntaryStraddleType VoluntaryStraddleType {
            get { return voluntaryStraddleType_ ?? global::Pony.VoluntaryStraddleType.VoluntaryStraddleNone; }
            set { voluntaryStraddleType_ = value; }
        }

        public bool ShouldSerializeVoluntaryStraddleType() {
            return voluntaryStraddleType_.HasValue;
        }

        public void ResetVoluntaryStraddleType() {
            voluntaryStraddleType_ = null;
        }

        /// <summary>
        /// An unsigned 64-bit value with no DefaultValue attribute. An unset value reads as 0 and
        /// is not written.
        /// </summary>
        [ProtoMember(18, Name = "super_union_exchange_rate")]
        public ulong SuperUnionExchangeRate {
            get { return superUnionExchangeRate_.GetValueOrDefault(); }
            set { superUnionExchangeRate_ = value; }
        }

        public bool ShouldSerializeSuperUnionExchangeRate() {
            return superUnionExchangeRate_.HasValue;
        }

        public void ResetSuperUnionExchangeRate() {
            superUnionExchangeRate_ = null;
        }
    }

    /// <summary>
    ///*
    /// 获取手牌历史记录 c2s
    /// </summary>
    [ProtoContract]
    public class GetCollectHandListC2S : IExtensible {
        /// <summary>
        /// This request declares no members, so its encoded body holds only whatever extension data
        /// is attached.
        /// </summary>
        private IExtension extensionObject_;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
        }
    }

    /// <summary>
    ///*
    /// 获取手牌历史 s2c
    /// </summary>
    [ProtoContract]
    public class GetCollectHandListS2C : IExtensible {
        private IExtension extensionObject_;
        /// <summary>
        /// The list is created in the constructor and exposed without a setter, so Hands is never
        /// null. protobuf-net must add decoded entries to this existing instance.
        /// </summary>
        private readonly scg::List<CollectHandBrief> hands_;

        public GetCollectHandListS2C() {
            hands_ = new scg::List<CollectHandBrief>();
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
        }

        [ProtoMember(1, Name = "hands")]
        public scg::List<CollectHandBrief> Hands {
            // Callers change the contents through the returned list. They cannot swap in a
            // different list.
            get { return hands_; }
        }
    }

    /// <summary>
    ///*
    /// 点击收藏 c2s
    /// </summary>
    [ProtoContract]
    public class CollectHandC2S : IExtensible {
        /// <summary>
        /// The field numbers here differ from CollectHandBrief: club_id is 2 and room_id is 4, not
        /// 10 and 15. Copying between the two types must go through the properties, not by tag.
        /// </summary>
        private IExtension extensionObject_;
        private string handId_;
        private global::System.Nullable<int> clubId_;
        private string clubName_;
        private global::System.Nullable<int> roomId_;

        /// <summary>
        /// Same lazy extension lookup as the other messages, scoped to this instance.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
        }

        [ProtoMember(1, Name = "hand_id")]
        [scm::DefaultValue("")]
        public string HandId {
            get { return handId_ ?? ""; }
            set { handId_ = value; }
        }

        public bool ShouldSerializeHandId() {
            return handId_ != null;
        }

        public void ResetHandId() {
            handId_ = null;
        }

        /// <summary>
        /// Tag 2. There is no DefaultValue, so an unset value reads as 0 and ShouldSerializeClubId
        /// returns false.
        /// </summary>
        [ProtoMember(2, Name = "club_id")]
        public int ClubId {
            get { return clubId_.GetValueOrDefault(); }
            set { clubId_ = value; }
        }

        public bool ShouldSerializeClubId() {
            return clubId_.HasValue;
        }

        public void ResetClubId() {
            clubId_ = null;
        }

        [ProtoMember(3, Name = "club_name")]
        [scm::DefaultValue("")]
        public string ClubName {
            get { return clubName_ ?? ""; }
            set { clubName_ = value; }
        }

        public bool ShouldSerializeClubName() {
            return clubName_ != null;
        }

        public void ResetClubName() {
            clubName_ = null;
        }

        /// <summary>
        /// Unlike RoomId on CollectHandBrief, this property has no DefaultValue attribute. Both
        /// read 0 when unset, and presence still decides whether the field is sent.
        /// </summary>
        [ProtoMember(4, Name = "room_id")]
        public int RoomId {
            get { return roomId_.GetValueOrDefault(); }
            set { roomId_ = value; }
        }

        public bool ShouldSerializeRoomId() {
            return roomId_.HasValue;
        }

        public void ResetRoomId() {
            roomId_ = null;
        }
    }

    #endregion

}
