/*
 * Holds a reply message that protobuf-net reads and writes: a start and end date, two filter
 * enums, and a list of per-game summary records, each one a nested GameBrief. Each scalar lives in
 * a nullable backing field, so the object knows whether a member was set or merely defaulted.
 * Getters hide this by returning a fallback value, and the matching ShouldSerialize method lets
 * protobuf-net write the member only when its field holds a value. Reset methods return a field to
 * unset. Unknown fields met while reading go into a per-object extension store, so reading and
 * rewriting a message keeps members this type does not declare.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace Pony
{
    /// <summary>
    /// Marks the class as a protobuf-net contract. Only members tagged with ProtoMember take part
    /// in the wire form, and the wire identifies them by number, not by property name.
    /// </summary>
    [ProtoContract()]
    public class GetLastSevenDayStatsDataS2C : IExtensible
    {
        /// <summary>
        /// Starts null and is filled only when protobuf-net asks for it with createIfMissing set.
        /// This normally happens when reading meets a field number this class does not map. Those
        /// bytes stay here and are written back out on the next serialize.
        /// </summary>
        private IExtension _extensionObject;

        /// <summary>
        /// Explicit implementation, so the extension store stays off the public surface. The shared
        /// helper creates the store in this field lazily and returns null when it is absent and
        /// creation was not asked for.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);

        /// <summary>
        /// Null means the field was absent on the wire or never assigned. Assigning 0 is a
        /// different state: the getter reads the same, but ShouldSerializeStartDate then returns
        /// true and the 0 is written.
        /// </summary>
        private int? _start_date;

        /// <summary>
        /// Field number 1 is part of the wire contract with the other side. Renumbering breaks
        /// decoding of earlier payloads. No DataFormat is given, so protobuf-net's default integer
        /// encoding applies.
        /// </summary>
        [ProtoMember(1, Name = @"start_date")]
        public int StartDate
        {
            // Falls back to 0 when unset. Callers that must tell "absent" from "zero" should check
            // ShouldSerializeStartDate rather than compare the value.
            get => _start_date ?? default(int);
            set => _start_date = value;
        }

        /// <summary>
        /// protobuf-net finds this method by its name pattern and skips field 1 when it returns
        /// false. A freshly built instance therefore writes nothing for StartDate.
        /// </summary>
        public bool ShouldSerializeStartDate() => _start_date != null;

        /// <summary>
        /// After this call the getter returns 0 again and the field is no longer written. This is
        /// the only way to make the member absent, since the setter takes a non-nullable int.
        /// </summary>
        public void ResetStartDate() => _start_date = null;
        /// <summary>
        /// Follows the same set-versus-unset rule as _start_date, using field number 2. Nothing in
        /// this class checks the order of the two dates, so an end before the start passes through
        /// as given.
        /// </summary>
        private int? _end_date;
        [ProtoMember(2, Name = @"end_date")]
        public int EndDate
        {
            get => _end_date ?? default(int);
            set => _end_date = value;
        }

        /// <summary>
        /// Returns true after any assignment, including EndDate = 0.
        /// </summary>
        public bool ShouldSerializeEndDate() => _end_date != null;

        public void ResetEndDate() => _end_date = null;

        /// <summary>
        /// Nullable enum, so an unset filter can be told apart from one set explicitly to
        /// GameFilterAll. Both read the same through the getter, but only the explicit one is
        /// written.
        /// </summary>
        private GameFilter? _game_filter;
        /// <summary>
        /// TwosComplement writes the enum's underlying integer as a varint. A negative member value
        /// would take ten bytes on the wire.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"game_filter", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(GameFilter.GameFilterAll)]
        public GameFilter GameFilter
        {
            // The fallback matches the DefaultValue attribute above. An unset message therefore
            // reads as GameFilterAll both here and to tools that inspect the attribute.
            get => _game_filter ?? GameFilter.GameFilterAll;
            set => _game_filter = value;
        }

        /// <summary>
        /// Controls the write for field 3. Setting GameFilter to GameFilterAll still makes this
        /// return true, so the value goes on the wire even though it equals the default.
        /// </summary>
        public bool ShouldSerializeGameFilter() => _game_filter != null;

        public void ResetGameFilter() => _game_filter = null;

        /// <summary>
        /// Uses the same pattern as _game_filter for field 4. The getter's fallback and the
        /// DefaultValue attribute both name CurrencyFilterAll and must be changed together.
        /// </summary>
        private CurrencyFilter? _currency_filter;
        [ProtoMember(4, IsRequired = false, Name = @"currency_filter", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(CurrencyFilter.CurrencyFilterAll)]
        public CurrencyFilter CurrencyFilter
        {
            // An unset filter reads as CurrencyFilterAll. Use ShouldSerializeCurrencyFilter to
            // learn whether a value actually arrived.
            get => _currency_filter ?? CurrencyFilter.CurrencyFilterAll;
            set => _currency_filter = value;
        }

        public bool ShouldSerializeCurrencyFilter() => _currency_filter != null;

        public void ResetCurrencyFilter() => _currency_filter = null;

        /// <summary>
        /// Readonly and created here, so Games is never null. An empty list writes nothing for
        /// field 5, and reading an absent field 5 leaves the list empty.
        /// </summary>
        private readonly List<GetLastSevenDayStatsDataS2C.GameBrief> _games = new List<GetLastSevenDayStatsDataS2C.GameBrief>();
        /// <summary>
        /// Repeated field: each GameBrief is written as its own field-5 entry, in list order. When
        /// data is merged into an existing instance, protobuf-net adds the incoming entries to the
        /// list instead of replacing them, so reuse a fresh instance to avoid duplicates.
        /// </summary>
        [ProtoMember(5, Name = @"games")]
        public List<GetLastSevenDayStatsDataS2C.GameBrief> Games
        {
            // Has no setter. Callers fill or clear the list through Add and Clear on the returned
            // instance.
            get => _games;
        }

        /// <summary>
        /// One summary record per game, carried in Games. It has its own field-number space
        /// starting again at 1, independent of the outer message's numbers.
        /// </summary>
        [ProtoContract()]
        public class GameBrief : IExtensible
        {
            /// <summary>
            /// A separate extension store for each GameBrief. Unknown fields inside one record stay
            /// attached to that record when the message is written again.
            /// </summary>
            private IExtension _extensionObject;

            /// <summary>
            /// Behaves like the outer class's implementation, but works on this record's own field.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);

            /// <summary>
            /// Strings use a null backing field for "unset". Assigning an empty string is a set
            /// value, so ShouldSerializeGameId turns true and an empty string is written for field
            /// 1.
            /// </summary>
            private string _game_id;
            [ProtoMember(1, IsRequired = false, Name = @"game_id", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string GameId
            {
                // Never returns null. Null and empty both read as "", so ShouldSerializeGameId is
                // the only way to tell absent from empty.
                get => _game_id ?? "";
                set => _game_id = value;
            }
            /// <summary>
            /// Checked by protobuf-net before it writes field 1. Assigning null through the setter
            /// has the same effect as ResetGameId.
            /// </summary>
            public bool ShouldSerializeGameId() => _game_id != null;
            /// <summary>
            /// Clears the value so field 1 is skipped on the next write.
            /// </summary>
            public void ResetGameId() => _game_id = null;

            /// <summary>
            /// The DefaultValue attribute and the getter's fallback agree on 0. An unset ClubId and
            /// an explicit 0 read alike but serialize differently.
            /// </summary>
            private int? _club_id;
            [ProtoMember(2, IsRequired = false, Name = @"club_id", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int ClubId
            {
                // Returns 0 when field 2 was absent.
                get => _club_id ?? default(int);
                set => _club_id = value;
            }
            /// <summary>
            /// True after any assignment, so setting 0 still writes field 2.
            /// </summary>
            public bool ShouldSerializeClubId() => _club_id != null;

            public void ResetClubId() => _club_id = null;

            /// <summary>
            /// Same string rule as _game_id, for field 3. The getter gives "" when nothing was
            /// received.
            /// </summary>
            private string _club_name;

            [ProtoMember(3, IsRequired = false, Name = @"club_name", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string ClubName
            {
                get => _club_name ?? "";
                set => _club_name = value;
            }
            public bool ShouldSerializeClubName() => _club_name != null;
            public void ResetClubName() => _club_name = null;

            /// <summary>
            /// Same string rule, for field 4. The value is passed through unchanged, with no length
            /// or format check here.
            /// </summary>
            private string _club_avatar;
            [ProtoMember(4, IsRequired = false, Name = @"club_avatar", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string ClubAvatar
            {
                get => _club_avatar ?? "";
                set => _club_avatar = value;
            }
            public bool ShouldSerializeClubAvatar() => _club_avatar != null;
            public void ResetClubAvatar() => _club_avatar = null;

            /// <summary>
            /// Field 5 carries no DefaultValue attribute. Only the getter's fallback supplies the 0
            /// seen for an unset RoomId.
            /// </summary>
            private int? _room_id;
            [ProtoMember(5, IsRequired = false, Name = @"room_id", DataFormat = DataFormat.TwosComplement)]
            public int RoomId
            {
                get { return _room_id ?? default(int); }
                set { _room_id = value; }
            }
            public bool ShouldSerializeRoomId() => _room_id != null;

            public void ResetRoomId() => _room_id = null;

            /// <summary>
            /// A 64-bit value under field 6. TwosComplement writes it as a plain varint, so for
            /// example -1 takes ten bytes while 1 takes one.
            /// </summary>
            private long? _host_uid;
            [ProtoMember(6, IsRequired = false, Name = @"host_uid", DataFormat = DataFormat.TwosComplement)]
            public long HostUid
            {
                // Returns 0 when unset, which cannot be told apart from a real value of 0 without
                // ShouldSerializeHostUid.
                get { return _host_uid ?? default(long); }
                set { _host_uid = value; }
            }
            public bool ShouldSerializeHostUid() => _host_uid != null;

            public void ResetHostUid() => _host_uid = null;
            /// <summary>
            /// Same string rule, for field 7.
            /// </summary>
            private string _host_name;
            [ProtoMember(7, IsRequired = false, Name = @"host_name", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string HostName
            {
                get { return _host_name ?? ""; }
                set { _host_name = value; }
            }
            public bool ShouldSerializeHostName() => _host_name != null;
            public void ResetHostName() => _host_name = null;

            private string _host_avatar;
            [ProtoMember(8, IsRequired = false, Name = @"host_avatar", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string HostAvatar
            {
                get => _host_avatar ?? "";
                set => _host_avatar = value;
            }
            public bool ShouldSerializeHostAvatar() => _host_avatar != null;
            public void ResetHostAvatar() => _host_avatar = null;

            /// <summary>
            /// Field 9 is a raw long. Nothing in this class interprets it, so any unit or epoch is
            /// agreed outside this type.
            /// </summary>
            private long? _create_time;
            [ProtoMember(9, IsRequired = false, Name = @"create_time", DataFormat = DataFormat.TwosComplement)]
            public long CreateTime
            {
                get { return _create_time ?? default(long); }
                set { _create_time = value; }
            }
            public bool ShouldSerializeCreateTime() => _create_time != null;

            public void ResetCreateTime() => _create_time = null;

            /// <summary>
            /// Field 10 is carried as a string and is not parsed here. An unset value reads as "".
            /// </summary>
            private string _utc;
            [ProtoMember(10, IsRequired = false, Name = @"utc", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string Utc
            {
                get => _utc ?? "";
                set => _utc = value;
            }
            public bool ShouldSerializeUtc() => _utc != null;
            public void ResetUtc() => _utc = null;

            /// <summary>
            /// The fallback is NlhGame, not the enum's zero member, so an unset kind reads as
            /// NlhGame even if that member's number is not 0.
            /// </summary>
            private CardGameKind? _game_kind;
            [ProtoMember(11, IsRequired = false, Name = @"game_kind", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(CardGameKind.NlhGame)]
            public CardGameKind GameKind
            {
                // Keep this fallback and the DefaultValue attribute above the same member. If they
                // differ, attribute-driven tools and code that reads the property will see
                // different defaults.
                get => _game_kind ?? CardGameKind.NlhGame;
                set => _game_kind = value;
            }
            public bool ShouldSerializeGameKind() => _game_kind != null;
            public void ResetGameKind() => _game_kind = null;

            /// <summary>
            /// Field 12. Unset reads as CardGameSubKindNormal, and ShouldSerializeGameSubKind shows
            /// whether the value came from the wire.
            /// </summary>
            private CardGameSubKind? _game_sub_kind;
            [ProtoMember(12, IsRequired = false, Name = @"game_sub_kind", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(CardGameSubKind.CardGameSubKindNormal)]
            public CardGameSubKind GameSubKind
            {
                get => _game_sub_kind ?? CardGameSubKind.CardGameSubKindNormal;
                set => _game_sub_kind = value;
            }
            public bool ShouldSerializeGameSubKind() => _game_sub_kind != null;
            public void ResetGameSubKind() => _game_sub_kind = null;

            /// <summary>
            /// Field 13. Unset reads as GameCurrencyNone. An explicit GameCurrencyNone is still
            /// written, because the write test looks at null and not at the value.
            /// </summary>
            private GameCurrencyKind? _game_currency_kind;
            [ProtoMember(13, IsRequired = false, Name = @"game_currency_kind", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(GameCurrencyKind.GameCurrencyNone)]
            public GameCurrencyKind GameCurrencyKind
            {
                get => _game_currency_kind ?? GameCurrencyKind.GameCurrencyNone;
                set => _game_currency_kind = value;
            }
            public bool ShouldSerializeGameCurrencyKind() => _game_currency_kind != null;
            public void ResetGameCurrencyKind() => _game_currency_kind = null;

            /// <summary>
            /// Same string rule as the other text fields, for field 14.
            /// </summary>
            private string _game_name;
            [ProtoMember(14, IsRequired = false, Name = @"game_name", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string GameName
            {
                get => _game_name ?? "";
                set => _game_name = value;
            }
            public bool ShouldSerializeGameName() => _game_name != null;
            public void ResetGameName() => _game_name = null;

            /// <summary>
            /// Fields 15 to 18 all follow this pattern: a nullable long, a 0 fallback, and a write
            /// only when set. They have no DefaultValue attribute and no range check, so negative
            /// values are accepted and encoded in ten bytes.
            /// </summary>
            private long? _sb;
            [ProtoMember(15, IsRequired = false, Name = @"sb", DataFormat = DataFormat.TwosComplement)]
            public long Sb
            {
                get => _sb ?? default(long);
                set => _sb = value;
            }
            public bool ShouldSerializeSb() => _sb != null;
            public void ResetSb() => _sb = null;

            private long? _bb;
            [ProtoMember(16, IsRequired = false, Name = @"bb", DataFormat = DataFormat.TwosComplement)]
            public long Bb
            {
                get => _bb ?? default(long);
                set => _bb = value;
            }
            public bool ShouldSerializeBb() => _bb != null;
            public void ResetBb() => _bb = null;

            private long? _ante;
            [ProtoMember(17, IsRequired = false, Name = @"ante", DataFormat = DataFormat.TwosComplement)]
            public long Ante
            {
                get => _ante ?? default(long);
                set => _ante = value;
            }
            public bool ShouldSerializeAnte() => _ante != null;
            public void ResetAnte() => _ante = null;

            /// <summary>
            /// Field 18 is stored as given. This class does not relate it to PlayerBuyin in field
            /// 43.
            /// </summary>
            private long? _buyin;
            [ProtoMember(18, IsRequired = false, Name = @"buyin", DataFormat = DataFormat.TwosComplement)]
            public long Buyin
            {
                get => _buyin ?? default(long);
                set => _buyin = value;
            }
            public bool ShouldSerializeBuyin() => _buyin != null;
            public void ResetBuyin() => _buyin = null;

            /// <summary>
            /// Fields 19, 21, 22 and 24 are 32-bit ints with the same unset-means-0 behaviour.
            /// Assigning a value outside what the other side expects is not caught here.
            /// </summary>
            private int? _game_length;
            [ProtoMember(19, IsRequired = false, Name = @"game_length", DataFormat = DataFormat.TwosComplement)]
            public int GameLength
            {
                get => _game_length ?? default(int);
                set => _game_length = value;
            }
            public bool ShouldSerializeGameLength() => _game_length != null;
            public void ResetGameLength() => _game_length = null;

            private long? _start_chips;
            [ProtoMember(20, IsRequired = false, Name = @"start_chips", DataFormat = DataFormat.TwosComplement)]
            public long StartChips
            {
                get => _start_chips ?? default(long);
                set => _start_chips = value;
            }
            public bool ShouldSerializeStartChips() => _start_chips != null;
            public void ResetStartChips() => _start_chips = null;

            private int? _up_blind_time;
            [ProtoMember(21, IsRequired = false, Name = @"up_blind_time", DataFormat = DataFormat.TwosComplement)]
            public int UpBlindTime
            {
                get => _up_blind_time ?? default(int);
                set => _up_blind_time = value;
            }
            public bool ShouldSerializeUpBlindTime() => _up_blind_time != null;
            public void ResetUpBlindTime() => _up_blind_time = null;

            /// <summary>
            /// Field 22, nullable int, with the 0 fallback and write-when-set rule.
            /// </summary>
            private int? _itm;
            [ProtoMember(22, IsRequired = false, Name = @"itm", DataFormat = DataFormat.TwosComplement)]
            public int Itm
            {
                get => _itm ?? default(int);
                set => _itm = value;
            }
            public bool ShouldSerializeItm() => _itm != null;
            public void ResetItm() => _itm = null;

            /// <summary>
            /// Nullable bool, so the record can hold three states: unset, false and true. With
            /// TwosComplement a set value is written as a one-byte varint, 0 or 1.
            /// </summary>
            private bool? _enable_jackpot;
            [ProtoMember(23, IsRequired = false, Name = @"enable_jackpot", DataFormat = DataFormat.TwosComplement)]
            public bool EnableJackpot
            {
                // Unset reads as false. Use ShouldSerializeEnableJackpot to tell an explicit false
                // from a missing one.
                get => _enable_jackpot ?? default(bool);
                set => _enable_jackpot = value;
            }
            public bool ShouldSerializeEnableJackpot() => _enable_jackpot != null;
            public void ResetEnableJackpot() => _enable_jackpot = null;

            /// <summary>
            /// Field 24. An unset value reads as 0.
            /// </summary>
            private int? _table_size;
            [ProtoMember(24, IsRequired = false, Name = @"table_size", DataFormat = DataFormat.TwosComplement)]
            public int TableSize
            {
                get => _table_size ?? default(int);
                set => _table_size = value;
            }
            public bool ShouldSerializeTableSize() => _table_size != null;
            public void ResetTableSize() => _table_size = null;

            /// <summary>
            /// Field 25, a long with the shared nullable pattern.
            /// </summary>
            private long? _straddle;
            [ProtoMember(25, IsRequired = false, Name = @"straddle", DataFormat = DataFormat.TwosComplement)]
            public long Straddle
            {
                get => _straddle ?? default(long);
                set => _straddle = value;
            }
            public bool ShouldSerializeStraddle() => _straddle != null;
            public void ResetStraddle() => _straddle = null;

            /// <summary>
            /// Field 26 string. An unset value reads as "", just like an explicitly empty one.
            /// </summary>
            private string _next_unique_id;
            [ProtoMember(26, IsRequired = false, Name = @"next_unique_id", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string NextUniqueId
            {
                get => _next_unique_id ?? "";
                set => _next_unique_id = value;
            }
            public bool ShouldSerializeNextUniqueId() => _next_unique_id != null;
            public void ResetNextUniqueId() => _next_unique_id = null;

            /// <summary>
            /// This one has an explicit DefaultValue of 0 that matches its getter. Field 27 is
            /// still written whenever it is set, even to 0.
            /// </summary>
            private long? _next_ticket_price;
            [ProtoMember(27, IsRequired = false, Name = @"next_ticket_price", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(long))]
            public long NextTicketPrice
            {
                get => _next_ticket_price ?? default(long);
                set => _next_ticket_price = value;
            }
            public bool ShouldSerializeNextTicketPrice() => _next_ticket_price != null;
            public void ResetNextTicketPrice() => _next_ticket_price = null;

            /// <summary>
            /// Fields 28 and 29 repeat the three-state bool pattern of _enable_jackpot.
            /// </summary>
            private bool? _enable_insurance;
            [ProtoMember(28, IsRequired = false, Name = @"enable_insurance", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(bool))]
            public bool EnableInsurance
            {
                get => _enable_insurance ?? default(bool);
                set => _enable_insurance = value;
            }
            public bool ShouldSerializeEnableInsurance() => _enable_insurance != null;
            public void ResetEnableInsurance() => _enable_insurance = null;

            /// <summary>
            /// Field 29. Unset reads as false.
            /// </summary>
            private bool? _enable_evchop;
            [ProtoMember(29, IsRequired = false, Name = @"enable_evchop", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(bool))]
            public bool EnableEvchop
            {
                get => _enable_evchop ?? default(bool);
                set => _enable_evchop = value;
            }
            public bool ShouldSerializeEnableEvchop() => _enable_evchop != null;
            public void ResetEnableEvchop() => _enable_evchop = null;

            /// <summary>
            /// Field 30, int with a 0 fallback.
            /// </summary>
            private int? _super_union_id;
            [ProtoMember(30, IsRequired = false, Name = @"super_union_id", DataFormat = DataFormat.TwosComplement)]
            public int SuperUnionId
            {
                get => _super_union_id ?? default(int);
                set => _super_union_id = value;
            }
            public bool ShouldSerializeSuperUnionId() => _super_union_id != null;
            public void ResetSuperUnionId() => _super_union_id = null;

            /// <summary>
            /// Unsigned 64-bit value under field 31. As a varint, values up to 127 take one byte
            /// and the largest ulong takes ten.
            /// </summary>
            private ulong? _super_union_exchange_rate;
            [ProtoMember(31, IsRequired = false, Name = @"super_union_exchange_rate", DataFormat = DataFormat.TwosComplement)]
            public ulong SuperUnionExchangeRate
            {
                get => _super_union_exchange_rate ?? default(ulong);
                set => _super_union_exchange_rate = value;
            }
            public bool ShouldSerializeSuperUnionExchangeRate() => _super_union_exchange_rate != null;
            public void ResetSuperUnionExchangeRate() => _super_union_exchange_rate = null;

            /// <summary>
            /// Field 32. Unset reads as BombPotNone, which is also the DefaultValue.
            /// </summary>
            private BombPotType? _bomb_pot_type;
            [ProtoMember(32, IsRequired = false, Name = @"bomb_pot_type", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(BombPotType.BombPotNone)]
            public BombPotType BombPotType
            {
                get => _bomb_pot_type ?? BombPotType.BombPotNone;
                set => _bomb_pot_type = value;
            }
            public bool ShouldSerializeBombPotType() => _bomb_pot_type != null;
            public void ResetBombPotType() => _bomb_pot_type = null;

            /// <summary>
            /// Fields 33 and 34 are independent nullable longs. This class does not require the
            /// minimum to stay at or below the maximum.
            /// </summary>
            private long? _bomb_pot_min_ante;
            [ProtoMember(33, IsRequired = false, Name = @"bomb_pot_min_ante", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(long))]
            public long BombPotMinAnte
            {
                get => _bomb_pot_min_ante ?? default(long);
                set => _bomb_pot_min_ante = value;
            }
            public bool ShouldSerializeBombPotMinAnte() => _bomb_pot_min_ante != null;
            public void ResetBombPotMinAnte() => _bomb_pot_min_ante = null;

            private long? _bomb_pot_max_ante;
            [ProtoMember(34, IsRequired = false, Name = @"bomb_pot_max_ante", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(long))]
            public long BombPotMaxAnte
            {
                get => _bomb_pot_max_ante ?? default(long);
                set => _bomb_pot_max_ante = value;
            }
            public bool ShouldSerializeBombPotMaxAnte() => _bomb_pot_max_ante != null;
            public void ResetBombPotMaxAnte() => _bomb_pot_max_ante = null;

            /// <summary>
            /// Fields 35 and 36 are plain ints with 0 fallbacks. No scale or unit is applied here,
            /// so the numbers pass through exactly as sent.
            /// </summary>
            private int? _rake_rate;
            [ProtoMember(35, IsRequired = false, Name = @"rake_rate", DataFormat = DataFormat.TwosComplement)]
            public int RakeRate
            {
                get => _rake_rate ?? default(int);
                set => _rake_rate = value;
            }
            public bool ShouldSerializeRakeRate() => _rake_rate != null;
            public void ResetRakeRate() => _rake_rate = null;

            private int? _rake_cap;
            [ProtoMember(36, IsRequired = false, Name = @"rake_cap", DataFormat = DataFormat.TwosComplement)]
            public int RakeCap
            {
                get => _rake_cap ?? default(int);
                set => _rake_cap = value;
            }
            public bool ShouldSerializeRakeCap() => _rake_cap != null;
            public void ResetRakeCap() => _rake_cap = null;

            /// <summary>
            /// Field 37. Unset reads as VoluntaryStraddleNone.
            /// </summary>
            private VoluntaryStraddleType? _voluntary_straddle_type;
            [ProtoMember(37, IsRequired = false, Name = @"voluntary_straddle_type", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(VoluntaryStraddleType.VoluntaryStraddleNone)]
            public VoluntaryStraddleType VoluntaryStraddleType
            {
                get => _voluntary_straddle_type ?? VoluntaryStraddleType.VoluntaryStraddleNone;
                set => _voluntary_straddle_type = value;
            }
            public bool ShouldSerializeVoluntaryStraddleType() => _voluntary_straddle_type != null;
            public void ResetVoluntaryStraddleType() => _voluntary_straddle_type = null;

            /// <summary>
            /// Field 38, nullable long with the 0 fallback.
            /// </summary>
            private long? _sevendeuce_reward;
            [ProtoMember(38, IsRequired = false, Name = @"sevendeuce_reward", DataFormat = DataFormat.TwosComplement)]
            public long SevendeuceReward
            {
                get => _sevendeuce_reward ?? default(long);
                set => _sevendeuce_reward = value;
            }
            public bool ShouldSerializeSevendeuceReward() => _sevendeuce_reward != null;
            public void ResetSevendeuceReward() => _sevendeuce_reward = null;

            /// <summary>
            /// A nested message, and unlike the scalars it has no nullable wrapper, fallback or
            /// ShouldSerialize method. Null means absent, and protobuf-net skips a null member when
            /// writing.
            /// </summary>
            private SquidGameExtraArgs _squid_game_args = null;
            [ProtoMember(39, IsRequired = false, Name = @"squid_game_args", DataFormat = DataFormat.Default)]
            public SquidGameExtraArgs SquidGameArgs
            {
                // Can return null. Callers must check before using it, unlike the string getters,
                // which never return null.
                get => _squid_game_args;
                set => _squid_game_args = value;
            }

            /// <summary>
            /// Fields 40 to 51 are all long or int counters and amounts that follow the shared
            /// pattern: null backing field, 0 fallback, written only when set.
            /// </summary>
            private long? _player_winnings;
            [ProtoMember(40, IsRequired = false, Name = @"player_winnings", DataFormat = DataFormat.TwosComplement)]
            public long PlayerWinnings
            {
                get => _player_winnings ?? default(long);
                set => _player_winnings = value;
            }
            public bool ShouldSerializePlayerWinnings() => _player_winnings != null;
            public void ResetPlayerWinnings() => _player_winnings = null;

            /// <summary>
            /// Field 41. Its DefaultValue of 0 matches the getter.
            /// </summary>
            private long? _jackpot_reward;
            [ProtoMember(41, IsRequired = false, Name = @"jackpot_reward", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(long))]
            public long JackpotReward
            {
                get => _jackpot_reward ?? default(long);
                set => _jackpot_reward = value;
            }
            public bool ShouldSerializeJackpotReward() => _jackpot_reward != null;
            public void ResetJackpotReward() => _jackpot_reward = null;

            /// <summary>
            /// Field 42, a 32-bit int. Values above int.MaxValue cannot be held here.
            /// </summary>
            private int? _hands_amount;
            [ProtoMember(42, IsRequired = false, Name = @"hands_amount", DataFormat = DataFormat.TwosComplement)]
            public int HandsAmount
            {
                get => _hands_amount ?? default(int);
                set => _hands_amount = value;
            }
            public bool ShouldSerializeHandsAmount() => _hands_amount != null;
            public void ResetHandsAmount() => _hands_amount = null;

            private long? _player_buyin;
            [ProtoMember(43, IsRequired = false, Name = @"player_buyin", DataFormat = DataFormat.TwosComplement)]
            public long PlayerBuyin
            {
                get => _player_buyin ?? default(long);
                set => _player_buyin = value;
            }
            public bool ShouldSerializePlayerBuyin() => _player_buyin != null;
            public void ResetPlayerBuyin() => _player_buyin = null;

            /// <summary>
            /// Field 44. The getter and the DefaultValue both give 0 when unset.
            /// </summary>
            private int? _rank;
            [ProtoMember(44, IsRequired = false, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int Rank
            {
                get => _rank ?? default(int);
                set => _rank = value;
            }
            public bool ShouldSerializeRank() => _rank != null;
            public void ResetRank() => _rank = null;

            /// <summary>
            /// Field 45, long with the shared pattern.
            /// </summary>
            private long? _ko_bounty;
            [ProtoMember(45, IsRequired = false, Name = @"ko_bounty", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(long))]
            public long KoBounty
            {
                get => _ko_bounty ?? default(long);
                set => _ko_bounty = value;
            }
            public bool ShouldSerializeKoBounty() => _ko_bounty != null;
            public void ResetKoBounty() => _ko_bounty = null;

            /// <summary>
            /// Fields 46 and 47 may be negative. Each negative value costs ten bytes under
            /// TwosComplement.
            /// </summary>
            private long? _insurance_profit;
            [ProtoMember(46, IsRequired = false, Name = @"insurance_profit", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(long))]
            public long InsuranceProfit
            {
                get => _insurance_profit ?? default(long);
                set => _insurance_profit = value;
            }
            public bool ShouldSerializeInsuranceProfit() => _insurance_profit != null;
            public void ResetInsuranceProfit() => _insurance_profit = null;

            private long? _evchop_profit;
            [ProtoMember(47, IsRequired = false, Name = @"evchop_profit", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(long))]
            public long EvchopProfit
            {
                get => _evchop_profit ?? default(long);
                set => _evchop_profit = value;
            }
            public bool ShouldSerializeEvchopProfit() => _evchop_profit != null;
            public void ResetEvchopProfit() => _evchop_profit = null;

            /// <summary>
            /// Fields 48 and 49 are separate nullable longs. Neither depends on the other when
            /// written.
            /// </summary>
            private long? _color_game_bet;
            [ProtoMember(48, IsRequired = false, Name = @"color_game_bet", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(long))]
            public long ColorGameBet
            {
                get => _color_game_bet ?? default(long);
                set => _color_game_bet = value;
            }
            public bool ShouldSerializeColorGameBet() => _color_game_bet != null;
            public void ResetColorGameBet() => _color_game_bet = null;

            private long? _color_game_jackpot_reward;
            [ProtoMember(49, IsRequired = false, Name = @"color_game_jackpot_reward", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(long))]
            public long ColorGameJackpotReward
            {
                get => _color_game_jackpot_reward ?? default(long);
                set => _color_game_jackpot_reward = value;
            }
            public bool ShouldSerializeColorGameJackpotReward() => _color_game_jackpot_reward != null;
            public void ResetColorGameJackpotReward() => _color_game_jackpot_reward = null;

            /// <summary>
            /// Field 50, long with a 0 fallback.
            /// </summary>
            private long? _squid_profit;
            [ProtoMember(50, IsRequired = false, Name = @"squid_profit", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(long))]
            public long SquidProfit
            {
                get => _squid_profit ?? default(long);
                set => _squid_profit = value;
            }
            public bool ShouldSerializeSquidProfit() => _squid_profit != null;
            public void ResetSquidProfit() => _squid_profit = null;

            /// <summary>
            /// Field 51 is the highest number in GameBrief. A new member must take an unused
            /// number; reusing one makes older readers misread the value.
            /// </summary>
            private long? _total_rake;
            [ProtoMember(51, IsRequired = false, Name = @"total_rake", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(default(long))]
            public long TotalRake
            {
                get => _total_rake ?? default(long);
                set => _total_rake = value;
            }
            /// <summary>
            /// Like every ShouldSerialize method here, this checks only for null and not for 0. So
            /// TotalRake = 0 is written while an untouched record omits field 51.
            /// </summary>
            public bool ShouldSerializeTotalRake() => _total_rake != null;
            public void ResetTotalRake() => _total_rake = null;
        }
    }
}
