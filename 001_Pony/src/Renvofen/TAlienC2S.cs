/*
 * Defines protobuf-net message contracts for a request and response about statistics for one game.
 * The request carries a game id, club id, host uid, currency kind and game kind. The response
 * returns the game and club ids plus a list of per-hand summaries and a list of per-player profit
 * rows. Each single-valued field sits in a nullable or reference backing field, so "never set"
 * differs from "set to the default": the getter substitutes a default, ShouldSerializeX reports
 * presence to the serializer, and ResetX makes the field absent again. Each class implements
 * IExtensible, so fields the contract does not declare are kept rather than dropped.
 */
using Pony;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
using Renvofen;

namespace Renvofen
{
    /// <summary>
    /// Request message. Field numbers 1 to 5 are its wire identity, so renumbering or reusing one
    /// breaks compatibility with any peer that decodes by number.
    /// </summary>
    [ProtoContract()]
    public class GetGameStatsDetailC2S : IExtensible
    {
        /// <summary>
        /// protobuf-net calls this to reach storage for unrecognised fields. With createIfMissing
        /// true, the helper creates the object in extensionObject on first use; with false it can
        /// return null. A message that never met an unknown field therefore carries no extra
        /// storage.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// Per-instance store for unknown fields. Only GetExtensionObject touches it, passing it by
        /// ref so the helper can assign it.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Null means the field is absent; any string, including "", means it is present.
        /// </summary>
        private string _game_id;

        /// <summary>
        /// Written as a length-delimited UTF-8 string under tag 1. The DefaultValue of "" matches
        /// what the getter returns when the field is absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"game_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string GameId
        {
            // Reading never yields null. An unset field and one set to "" both read back as "", so
            // only ShouldSerializeGameId can tell them apart.
            get { return _game_id ?? ""; }
            // Assigning null here has the same effect as ResetGameId. Assigning "" marks the field
            // present, so an empty id is still sent.
            set { _game_id = value; }
        }

        /// <summary>
        /// protobuf-net consults this by naming convention before writing GameId; returning false
        /// leaves tag 1 out of the output entirely.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeGameId() { return _game_id != null; }
        /// <summary>
        /// protobuf-net's reset convention. After this call the field is absent again and the
        /// getter falls back to "".
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetGameId() { _game_id = null; }

        /// <summary>
        /// Nullable so that a club id of 0 can be sent on purpose; without the wrapper, 0 and "not
        /// set" could not be told apart.
        /// </summary>
        private int? _club_id;
        /// <summary>
        /// TwosComplement is plain varint encoding. Small positive ids take one or two bytes, but a
        /// negative value such as -1 is sign-extended to 64 bits and costs ten bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"club_id", DataFormat = DataFormat.TwosComplement)]
        public int ClubId
        {
            // An unset value reads back as 0. Unlike GameId this property has no DefaultValue
            // attribute, but the fallback still equals the type default.
            get { return _club_id ?? default(int); }
            set { _club_id = value; }
        }
        /// <summary>
        /// True whenever a value was assigned, including 0, so an explicit zero club id still goes
        /// on the wire.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubId() { return _club_id != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetClubId() { _club_id = null; }

        /// <summary>
        /// Same presence scheme as the club id but 64-bit; an unset value reads as 0.
        /// </summary>
        private long? _host_uid;
        /// <summary>
        /// Encoded as a 64-bit varint under tag 3.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"host_uid", DataFormat = DataFormat.TwosComplement)]
        public long HostUid
        {
            get { return _host_uid ?? default(long); }
            set { _host_uid = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeHostUid() { return _host_uid != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetHostUid() { _host_uid = null; }

        /// <summary>
        /// Nullable enum, so leaving the field out differs from choosing GameCurrencyNone
        /// explicitly.
        /// </summary>
        private GameCurrencyKind? _game_currency_kind;
        /// <summary>
        /// Enums are written as their underlying integer value as a varint, so changing a member's
        /// numeric value in GameCurrencyKind changes what peers decode.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"game_currency_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(GameCurrencyKind.GameCurrencyNone)]
        public GameCurrencyKind GameCurrencyKind
        {
            // The fallback is GameCurrencyNone, matching the DefaultValue attribute above; keep
            // both in step if the default changes.
            get { return _game_currency_kind ?? GameCurrencyKind.GameCurrencyNone; }
            set { _game_currency_kind = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeGameCurrencyKind() { return _game_currency_kind != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetGameCurrencyKind() { _game_currency_kind = null; }

        /// <summary>
        /// An absent game kind reads as NlhGame. A receiver therefore cannot tell an omitted value
        /// from an explicit NlhGame without ShouldSerializeGameKind.
        /// </summary>
        private CardGameKind? _game_kind;
        [ProtoMember(5, IsRequired = false, Name = @"game_kind", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(CardGameKind.NlhGame)]
        public CardGameKind GameKind
        {
            // This must stay equal to the DefaultValue attribute above, or the two defaults will
            // disagree.
            get { return _game_kind ?? CardGameKind.NlhGame; }
            set { _game_kind = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeGameKind() { return _game_kind != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetGameKind() { _game_kind = null; }

    }

    /// <summary>
    /// Response message. It echoes the game and club ids and carries two repeated fields whose
    /// lists the instance owns from construction.
    /// </summary>
    [ProtoContract()]
    public class GetGameStatsDetailS2C : IExtensible
    {
        /// <summary>
        /// Creating both lists here is what lets the list properties be getter-only. protobuf-net
        /// appends decoded items to the existing list instead of assigning a new one, and callers
        /// can add to Hands or PlayersProfits without a null check.
        /// </summary>
        public GetGameStatsDetailS2C()
        {
            this._hands = new List<HandBrief>();
            this._players_profit = new List<FamilyPlayerProfit>();
        }

        /// <summary>
        /// Same lazy unknown-field storage as in the request.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        private IExtension extensionObject;

        /// <summary>
        /// Same presence rules as the request's game id: null is absent, and "" is present but
        /// empty.
        /// </summary>
        private string _game_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"game_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string GameId
        {
            get { return _game_id ?? ""; }
            set { _game_id = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeGameId() { return _game_id != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetGameId() { _game_id = null; }

        /// <summary>
        /// Nullable so an explicit club id of 0 can be told apart from an omitted one.
        /// </summary>
        private int? _club_id;
        [ProtoMember(2, IsRequired = false, Name = @"club_id", DataFormat = DataFormat.TwosComplement)]
        public int ClubId
        {
            get { return _club_id ?? default(int); }
            set { _club_id = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubId() { return _club_id != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetClubId() { _club_id = null; }

        /// <summary>
        /// Read-only with no setter, so the list reference never changes after the constructor.
        /// Code holding the list sees every later addition, and emptying it must use Clear rather
        /// than replacement.
        /// </summary>
        private readonly List<HandBrief> _hands;
        /// <summary>
        /// Repeated message field. Each HandBrief is written as its own length-delimited entry
        /// under tag 3, in list order, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"hands", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<HandBrief> Hands
        {
            // Returns the same instance on every call.
            get { return _hands; }
        }

        /// <summary>
        /// Same ownership rule as _hands: created once and filled in place.
        /// </summary>
        private readonly List<FamilyPlayerProfit> _players_profit;
        /// <summary>
        /// Repeated message field under tag 4; list order is kept on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"players_profit", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<FamilyPlayerProfit> PlayersProfits
        {
            get { return _players_profit; }
        }

        /// <summary>
        /// One row of the per-hand list. Its tag numbers are scoped to this nested message and do
        /// not clash with the outer response's tags.
        /// </summary>
        [ProtoContract()]
        public class HandBrief : IExtensible
        {
            /// <summary>
            /// Same lazy unknown-field storage as the outer messages, held separately for each hand
            /// row.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            private IExtension extensionObject;

            /// <summary>
            /// Same presence scheme as GameId: null is absent and "" is present.
            /// </summary>
            private string _hand_id;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"hand_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string HandId
            {
                get { return _hand_id ?? ""; }
                set { _hand_id = value; }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeHandId() { return _hand_id != null; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetHandId() { _hand_id = null; }

            /// <summary>
            /// Unlike the scalar fields, this array has no presence method and no fallback. The
            /// getter returns null until something assigns it, so callers must check for null
            /// before indexing.
            /// </summary>
            private int[] _hand_cards;
            /// <summary>
            /// Repeated int32 written unpacked, one varint entry per element, because IsPacked is
            /// not set. A negative element would cost ten bytes.
            /// </summary>
            [ProtoMember(2, IsRequired = false, Name = @"hand_cards", DataFormat = DataFormat.TwosComplement)]
            public int[] HandCards
            {
                get { return _hand_cards; }
                set { _hand_cards = value; }
            }
        
            /// <summary>
            /// Nullable so a value of exactly 0 can be sent; an unset value also reads as 0.
            /// </summary>
            private long? _winnings;
            /// <summary>
            /// TwosComplement varint: a negative amount such as -500 is sign-extended and takes ten
            /// bytes, where ZigZag encoding would take two.
            /// </summary>
            [ProtoMember(3, IsRequired = false, Name = @"winnings", DataFormat = DataFormat.TwosComplement)]
            public long Winnings
            {
                get { return _winnings ?? default(long); }
                set { _winnings = value; }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeWinnings() { return _winnings != null; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetWinnings() { _winnings = null; }

            /// <summary>
            /// 64-bit value; an unset value reads as 0, matching the DefaultValue attribute.
            /// </summary>
            private long? _hand_start_time;
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"hand_start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(long))]
            public long HandStartTime
            {
                get { return _hand_start_time ?? default(long); }
                set { _hand_start_time = value; }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeHandStartTime() { return _hand_start_time != null; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetHandStartTime() { _hand_start_time = null; }

            /// <summary>
            /// Nullable bool, so "explicitly false" differs from "not sent"; both read as false.
            /// </summary>
            private bool? _is_tongits_winner;
            /// <summary>
            /// Booleans go out as a one-byte varint, 0 or 1.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"is_tongits_winner", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue(default(bool))]
            public bool IsTongitsWinner
            {
                get { return _is_tongits_winner ?? default(bool); }
                set { _is_tongits_winner = value; }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeIsTongitsWinner() { return _is_tongits_winner != null; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetIsTongitsWinner() { _is_tongits_winner = null; }

            /// <summary>
            /// An absent status reads as TongitsHandStatusNone, the same value the DefaultValue
            /// attribute names.
            /// </summary>
            private TongitsHandStatus? _tongits_hand_status;
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"tongits_hand_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(TongitsHandStatus.TongitsHandStatusNone)]
            public TongitsHandStatus TongitsHandStatus
            {
                get { return _tongits_hand_status ?? TongitsHandStatus.TongitsHandStatusNone; }
                set { _tongits_hand_status = value; }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeTongitsHandStatus() { return _tongits_hand_status != null; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetTongitsHandStatus() { _tongits_hand_status = null; }

            /// <summary>
            /// Same three-state scheme as IsTongitsWinner (null, false, true), with null reading as
            /// false.
            /// </summary>
            private bool? _hit_spin_hitpot;
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"hit_spin_hitpot", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue(default(bool))]
            public bool HitSpinHitpot
            {
                get { return _hit_spin_hitpot ?? default(bool); }
                set { _hit_spin_hitpot = value; }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeHitSpinHitpot() { return _hit_spin_hitpot != null; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetHitSpinHitpot() { _hit_spin_hitpot = null; }

            /// <summary>
            /// An unset value reads as 0, the value the DefaultValue attribute names. Presence is
            /// visible only through ShouldSerializeTwOfcSpecialCard.
            /// </summary>
            private int? _tw_ofc_special_card;
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"tw_ofc_special_card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue((int)0)]
            public int TwOfcSpecialCard
            {
                get { return _tw_ofc_special_card ?? default(int); }
                set { _tw_ofc_special_card = value; }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeTwOfcSpecialCard() { return _tw_ofc_special_card != null; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetTwOfcSpecialCard() { _tw_ofc_special_card = null; }
        
        }

        /// <summary>
        /// One row of the per-player list; field numbers 1 to 7 are local to this nested message.
        /// </summary>
        [ProtoContract()]
        public class FamilyPlayerProfit : IExtensible
        {
            /// <summary>
            /// Unknown-field storage kept separately for each player row.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            private IExtension extensionObject;

            /// <summary>
            /// 64-bit id; an unset value reads as 0, so a 0 from the getter alone does not show
            /// whether the field was sent.
            /// </summary>
            private long? _uid;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long Uid
            {
                get { return _uid ?? default(long); }
                set { _uid = value; }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeUid() { return _uid != null; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetUid() { _uid = null; }
        
            /// <summary>
            /// Null is absent and "" is present; the getter hides the difference.
            /// </summary>
            private string _name;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string Name
            {
                get { return _name ?? ""; }
                set { _name = value; }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeName() { return _name != null; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetName() { _name = null; }

            /// <summary>
            /// Same string presence scheme as Name.
            /// </summary>
            private string _avatar;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"avatar", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string Avatar
            {
                get { return _avatar ?? ""; }
                set { _avatar = value; }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeAvatar() { return _avatar != null; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetAvatar() { _avatar = null; }

            /// <summary>
            /// An absent level reads as VipLevel0. The enum is sent as its integer value, so the
            /// numeric values in VIPLevel are the wire contract.
            /// </summary>
            private VIPLevel? _vip_level;
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(VIPLevel.VipLevel0)]
            public VIPLevel VipLevel
            {
                get { return _vip_level ?? VIPLevel.VipLevel0; }
                set { _vip_level = value; }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeVipLevel() { return _vip_level != null; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetVipLevel() { _vip_level = null; }

            /// <summary>
            /// Nullable 64-bit amount sent as a plain varint; an unset value reads as 0.
            /// </summary>
            private long? _winnings;
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"winnings", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long Winnings
            {
                get { return _winnings ?? default(long); }
                set { _winnings = value; }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeWinnings() { return _winnings != null; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetWinnings() { _winnings = null; }

            /// <summary>
            /// An unset value reads as 0. An explicit 0 is still sent, because presence comes from
            /// the nullable field rather than from comparing with 0.
            /// </summary>
            private int? _hands_count;
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"hands_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int HandsCount
            {
                get { return _hands_count ?? default(int); }
                set { _hands_count = value; }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeHandsCount() { return _hands_count != null; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetHandsCount() { _hands_count = null; }

            /// <summary>
            /// Nullable 64-bit value under tag 7. Like the other amounts it uses plain varint
            /// encoding, so a negative value costs ten bytes.
            /// </summary>
            private long? _rake;
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"rake", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long Rake
            {
                get { return _rake ?? default(long); }
                set { _rake = value; }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeRake() { return _rake != null; }
            /// <summary>
            /// Makes Rake absent again: the next serialization leaves out tag 7 and the getter
            /// yields 0.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetRake() { _rake = null; }

        }
    }
}
