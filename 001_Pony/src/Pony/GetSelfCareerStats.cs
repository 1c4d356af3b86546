/*
 * Message contracts for career-stats queries and replies, serialized with protobuf-net: a request
 * and reply about the caller's own stats, a request and reply about a list of table players, and a
 * request about a single player chosen by uid. Each scalar sits in a nullable backing field so a
 * message can tell "never set" apart from "set to the default". The public property reads through
 * that field and substitutes a fallback, and the paired ShouldSerialize and Reset methods let the
 * serializer write a field only when it was assigned. Every class also carries an extension object
 * through IExtensible, so unknown fields survive a decode and re-encode.
 */
using ProtoBuf;
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;

namespace Pony
{
    /// <summary>
    /// Request scoped by super union, union and club ids and filtered by game kind, sub kind and
    /// currency kind, on wire fields 1 to 6.
    /// </summary>
    [ProtoContract()]
    public class GetSelfCareerStatsC2S : IExtensible
    {
        /// <summary>
        /// Holds fields the decoder found but this contract does not declare. It stays null until
        /// GetExtensionObject is called with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// A null here means the field was never assigned, or was cleared by ResetSuperUnionId.
        /// That is a different state from holding 0, even though the getter reports 0 in both
        /// cases.
        /// </summary>
        private int? _super_union_id;
        private int? _union_id;
        private int? _club_id;
        /// <summary>
        /// Nullable enum backing fields work the same way as the integer ones: null marks the field
        /// unset, and the getter supplies a fallback.
        /// </summary>
        private CardGameKind? _game_kind;
        private CardGameSubKind? _game_sub_kind;
        private GameCurrencyKind? _game_currency_kind;

        /// <summary>
        /// Passes the field by ref so the protobuf-net helper can create the extension store on
        /// first demand and keep it on this instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        /// <summary>
        /// The number 1, not the property name, identifies the field on the wire. Renaming the
        /// property is harmless, but changing the number breaks every peer that decodes this
        /// message.
        /// </summary>
        [ProtoMember(1, Name = @"super_union_id")]
        public int SuperUnionId
        {
            // Trace: on a fresh instance this returns 0 and ShouldSerializeSuperUnionId is false,
            // so field 1 is omitted. After SuperUnionId = 0 it still returns 0, but the field is
            // now written with value 0.
            get { return _super_union_id ?? default(int); }
            set { _super_union_id = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeSuperUnionId() => _super_union_id != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetSuperUnionId() => _super_union_id = null;
        [ProtoMember(2, Name = @"union_id")]
        public int UnionId
        {
            get { return _union_id ?? default(int); }
            set { _union_id = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeUnionId() => _union_id != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetUnionId() => _union_id = null;
        [ProtoMember(3, Name = @"club_id")]
        public int ClubId
        {
            get { return _club_id ?? default(int); }
            set { _club_id = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubId() => _club_id != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetClubId() => _club_id = null;

        /// <summary>
        /// The DefaultValue attribute and the getter's fallback name the same member. Keep them
        /// equal if either one changes, or readers and writers will disagree on what an absent
        /// field means.
        /// </summary>
        [ProtoMember(4, Name = @"game_kind")]
        [DefaultValue(CardGameKind.NlhGame)]
        public CardGameKind GameKind
        {
            // Unset yields NlhGame. Explicitly assigning NlhGame still makes
            // ShouldSerializeGameKind true, so field 4 is written even though it equals the
            // default.
            get { return _game_kind ?? CardGameKind.NlhGame; }
            set { _game_kind = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeGameKind() => _game_kind != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetGameKind() => _game_kind = null;
        /// <summary>
        /// Attribute order has no effect: this is still field 5, with CardGameSubKindNormal as the
        /// fallback when unset.
        /// </summary>
        [DefaultValue(CardGameSubKind.CardGameSubKindNormal)]
        [ProtoMember(5, Name = @"game_sub_kind")]
        public CardGameSubKind GameSubKind
        {
            get { return _game_sub_kind ?? CardGameSubKind.CardGameSubKindNormal; }
            set { _game_sub_kind = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeGameSubKind() => _game_sub_kind != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetGameSubKind() => _game_sub_kind = null;

        /// <summary>
        /// The property has the same name as its enum type. C# resolves
        /// GameCurrencyKind.GameCurrencyNone in the getter to the enum member, not to this
        /// property.
        /// </summary>
        [ProtoMember(6, Name = @"game_currency_kind")]
        [DefaultValue(GameCurrencyKind.GameCurrencyNone)]
        public GameCurrencyKind GameCurrencyKind
        {
            // When the field is unset, the getter reports GameCurrencyNone and the field stays off
            // the wire.
            get { return _game_currency_kind ?? GameCurrencyKind.GameCurrencyNone; }
            set { _game_currency_kind = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeGameCurrencyKind() => _game_currency_kind != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetGameCurrencyKind() => _game_currency_kind = null;
    }

    /// <summary>
    /// Reply to the request above, carrying a single CareerStats object as field 1.
    /// </summary>
    [ProtoContract()]
    public class GetSelfCareerStatsS2C : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// A plain reference with no nullable wrapper. It stays null until it is assigned or until
        /// a decode meets field 1.
        /// </summary>
        private CareerStats _Stats;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        /// <summary>
        /// This property has no ShouldSerialize or Reset pair, so whether the field is present
        /// depends only on whether the reference is null.
        /// </summary>
        [ProtoMember(1, Name = @"stats")]
        public CareerStats Stats
        {
            get { return _Stats; }
            set { _Stats = value; }
        }
    }

    /// <summary>
    /// Request listing the players to look up, with shared game filters. Its field numbers differ
    /// from the self request: game_kind is 1 here, players is 2, sub kind is 3 and currency kind is
    /// 4.
    /// </summary>
    [ProtoContract()]
    public class GetTablePlayersCareerStatsC2S : IExtensible
    {
        private IExtension extensionObject;
        private CardGameKind? _game_kind;
        /// <summary>
        /// Created when the object is constructed and never reassigned, so Players is never null.
        /// An instance that nobody fills simply holds an empty list.
        /// </summary>
        private readonly List<Player> _players = new List<Player>();
        private CardGameSubKind? _game_sub_kind = null;
        private GameCurrencyKind? _game_currency_kind;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        [ProtoMember(1, Name = @"game_kind")]
        [DefaultValue(CardGameKind.NlhGame)]
        public CardGameKind GameKind
        {
            get { return _game_kind ?? CardGameKind.NlhGame; }
            set { _game_kind = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeGameKind() => _game_kind != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetGameKind() => _game_kind = null;
        /// <summary>
        /// A get-only list: callers fill it with Add, and protobuf-net adds each decoded Player
        /// into this same instance. An empty list puts nothing on the wire, and entries keep their
        /// order.
        /// </summary>
        [ProtoMember(2, Name = @"players")]
        public List<Player> Players => _players;
        [DefaultValue(CardGameSubKind.CardGameSubKindNormal)]
        [ProtoMember(3, Name = @"game_sub_kind")]
        public CardGameSubKind GameSubKind
        {
            // An unset sub kind reads as CardGameSubKindNormal. The explicit null initializer
            // gives the same starting state as the other nullable fields.
            get { return _game_sub_kind ?? CardGameSubKind.CardGameSubKindNormal; }
            set { _game_sub_kind = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeGameSubKind() => _game_sub_kind != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetGameSubKind() => _game_sub_kind = null;
        [ProtoMember(4, Name = @"game_currency_kind")]
        [DefaultValue(GameCurrencyKind.GameCurrencyNone)]
        public GameCurrencyKind GameCurrencyKind
        {
            // The same unset-to-GameCurrencyNone fallback as the self request, but carried on
            // field 4 here instead of 6.
            get { return _game_currency_kind ?? GameCurrencyKind.GameCurrencyNone; }
            set { _game_currency_kind = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeGameCurrencyKind() => _game_currency_kind != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetGameCurrencyKind() => _game_currency_kind = null;
        /// <summary>
        /// Nested message for one entry of Players, naming a player by uid together with the super
        /// union, union and club ids. Its field numbers 1 to 4 belong to this nested message only.
        /// </summary>
        [ProtoContract()]
        public class Player : IExtensible
        {
            private IExtension extensionObject;
            /// <summary>
            /// Each id here has its own presence flag, so one entry can carry a club id while
            /// another leaves it unset.
            /// </summary>
            private int? _super_union_id;
            private int? _union_id;
            private int? _club_id;
            /// <summary>
            /// A 64-bit backing field, unlike the 32-bit scope ids.
            /// </summary>
            private long? _uid;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            [ProtoMember(1, Name = @"super_union_id")]
            public int SuperUnionId
            {
                // An entry built without any ids reads 0 for every scope id, but none of them
                // reaches the wire.
                get { return _super_union_id ?? default(int); }
                set { _super_union_id = value; }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeSuperUnionId() => _super_union_id != null;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetSuperUnionId() => _super_union_id = null;
            [ProtoMember(2, Name = @"union_id")]
            public int UnionId
            {
                get { return _union_id ?? default(int); }
                set { _union_id = value; }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeUnionId() => _union_id != null;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetUnionId() => _union_id = null;
            [ProtoMember(3, Name = @"club_id")]
            public int ClubId
            {
                get { return _club_id ?? default(int); }
                set { _club_id = value; }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeClubId() => _club_id != null;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetClubId() => _club_id = null;
            /// <summary>
            /// uid uses field 4 in Player, the same number as in GetPlayerCareerStatsC2S.
            /// </summary>
            [ProtoMember(4, Name = @"uid")]
            public long Uid
            {
                // Reads 0 when unset. Only ShouldSerializeUid can tell that apart from an assigned
                // uid of 0.
                get { return _uid ?? default(long); }
                set { _uid = value; }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeUid() => _uid != null;
            /// <summary>
            /// Clearing the uid leaves the scope ids of the same entry unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetUid() => _uid = null;
        }
    }

    /// <summary>
    /// Reply holding a repeated list of CareerStats as field 1.
    /// </summary>
    [ProtoContract()]
    public class GetTablePlayersCareerStatsS2C : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Created eagerly and readonly, like Players, so a reply with no field 1 still exposes an
        /// empty list rather than null.
        /// </summary>
        private readonly List<CareerStats> _stats = new List<CareerStats>();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        /// <summary>
        /// Decoded entries are appended in the order they arrive on the wire.
        /// </summary>
        [ProtoMember(1, Name = @"stats")]
        public List<CareerStats> Stats => _stats;
    }

    /// <summary>
    /// Request for a single player: the same four identifying fields as Player, followed by the
    /// game filters on fields 5 to 7.
    /// </summary>
    [ProtoContract()]
    public class GetPlayerCareerStatsC2S : IExtensible
    {
        private IExtension extensionObject;
        private int? _super_union_id;
        private int? _union_id;
        private int? _club_id;
        /// <summary>
        /// An unset uid and a uid assigned 0 both read as 0. Only the first one leaves field 4 out
        /// of the encoded request.
        /// </summary>
        private long? _uid;
        private CardGameKind? _game_kind;
        private CardGameSubKind? _game_sub_kind = null;
        private GameCurrencyKind? _game_currency_kind;

        /// <summary>
        /// Behaves like the other GetExtensionObject implementations in this file; the attribute
        /// line is only split from the method line.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        [ProtoMember(1, Name = @"super_union_id")]
        public int SuperUnionId
        {
            get { return _super_union_id ?? default(int); }
            set { _super_union_id = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeSuperUnionId() => _super_union_id != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetSuperUnionId() => _super_union_id = null;
        [ProtoMember(2, Name = @"union_id")]
        public int UnionId
        {
            get { return _union_id ?? default(int); }
            set { _union_id = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeUnionId() => _union_id != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetUnionId() => _union_id = null;
        [ProtoMember(3, Name = @"club_id")]
        public int ClubId
        {
            get { return _club_id ?? default(int); }
            set { _club_id = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubId() => _club_id != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetClubId() => _club_id = null;
        /// <summary>
        /// Placing uid at field 4 pushes game_kind to 5, whereas the self request uses 4 for it, so
        /// bytes from one request type cannot be read as the other.
        /// </summary>
        [ProtoMember(4, Name = @"uid")]
        public long Uid
        {
            get { return _uid ?? default(long); }
            set { _uid = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeUid() => _uid != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetUid() => _uid = null;

        /// <summary>
        /// The fallback in the getter and the DefaultValue attribute both name NlhGame, as in the
        /// other two requests.
        /// </summary>
        [ProtoMember(5, Name = @"game_kind")]
        [DefaultValue(CardGameKind.NlhGame)]
        public CardGameKind GameKind
        {
            get { return _game_kind ?? CardGameKind.NlhGame; }
            set { _game_kind = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeGameKind() => _game_kind != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetGameKind() => _game_kind = null;
        [DefaultValue(CardGameSubKind.CardGameSubKindNormal)]
        [ProtoMember(6, Name = @"game_sub_kind")]
        public CardGameSubKind GameSubKind
        {
            // Reads CardGameSubKindNormal until assigned. The initializer leaves the field null,
            // so nothing is sent for it by default.
            get { return _game_sub_kind ?? CardGameSubKind.CardGameSubKindNormal; }
            set { _game_sub_kind = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeGameSubKind() => _game_sub_kind != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetGameSubKind() => _game_sub_kind = null;
        /// <summary>
        /// Field 7 is the last field in this contract. A new field needs an unused number so older
        /// decoders skip it or keep it in the extension store.
        /// </summary>
        [DefaultValue(GameCurrencyKind.GameCurrencyNone)]
        [ProtoMember(7, Name = @"game_currency_kind")]
        public GameCurrencyKind GameCurrencyKind
        {
            // Unset reads GameCurrencyNone. Assigning GameCurrencyNone still marks the field
            // present and writes it.
            get { return _game_currency_kind ?? GameCurrencyKind.GameCurrencyNone; }
            set { _game_currency_kind = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeGameCurrencyKind() => _game_currency_kind != null;
        /// <summary>
        /// Restores the unset state, so this field is left out of the next serialization.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetGameCurrencyKind() => _game_currency_kind = null;
    }
}
