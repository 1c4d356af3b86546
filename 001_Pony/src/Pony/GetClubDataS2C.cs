/*
 * Holds a protobuf-net response message: a set of club-level counters plus a repeated list of
 * per-game summaries, each held in a nested GameBrief. Every scalar member keeps a nullable
 * backing field, so "never set" stays distinct from "set to zero". The public getter hides that
 * difference by falling back to a default, the matching ShouldSerialize method reports whether a
 * value was set, and the Reset method makes it unset again. protobuf-net reads and writes members
 * by their ProtoMember tag numbers and fills the games list in place when decoding.
 */
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;

namespace Pony
{
    /// <summary>
    /// protobuf-net builds its serializer from this attribute and the ProtoMember tags below. On
    /// the binary wire only tag numbers and encodings matter, not C# member names. Renaming a
    /// property does not change the bytes, but changing a tag number or a DataFormat breaks
    /// decoding against any peer that still uses the old layout.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class GetClubDataS2C : IExtensible
    {
        /// <summary>
        /// Lazily created store for fields whose tags this class does not declare. protobuf-net
        /// parks such fields here when decoding, so they can be written back out on re-encode
        /// instead of being dropped. It stays null until GetExtensionObject is asked to create it.
        /// </summary>
        private IExtension extensionObject;

        
        /// <summary>
        /// Null means the field never arrived or was never assigned. Example: after new
        /// GetClubDataS2C(), SuperUnionId reads 0 and ShouldSerializeSuperUnionId returns false, so
        /// nothing is written for tag 1. After SuperUnionId = 0, the getter still reads 0, but the
        /// method returns true and tag 1 is written with value 0. Only this nullable field tells
        /// the two states apart.
        /// </summary>
        private int? _super_union_id;
        /// <summary>
        /// TwosComplement makes this a plain varint without zigzag. A small non-negative id takes a
        /// single value byte, while any negative id takes ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"super_union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SuperUnionId
        {
            // Collapses the unset state to 0. Code that must react to a missing id has to call
            // ShouldSerializeSuperUnionId, because comparing the property with 0 cannot tell the
            // cases apart.
            get { return _super_union_id ?? default(int); }
            set { _super_union_id = value; }
        }
        /// <summary>
        /// protobuf-net finds a public bool method named ShouldSerialize plus the property name and
        /// leaves the member off the wire when it returns false. The pairing is purely by name, so
        /// the property and this method must be renamed together.
        /// </summary>
        public bool ShouldSerializeSuperUnionId() { return _super_union_id != null; }
        /// <summary>
        /// Returns the field to the unset state, which differs from assigning 0. After a reset, the
        /// value is omitted from the next encoding, and ShouldSerializeSuperUnionId returns false
        /// again.
        /// </summary>
        public void ResetSuperUnionId() { _super_union_id = null; }

        /// <summary>
        /// Same presence pattern as the super union id, under tag 2. A reply that carries only a
        /// club id leaves this field unset, and reading it gives 0.
        /// </summary>
        private int? _union_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UnionId
        {
            get { return _union_id ?? default(int); }
            set { _union_id = value; }
        }
        public bool ShouldSerializeUnionId() { return _union_id != null; }
        public void ResetUnionId() { _union_id = null; }

        /// <summary>
        /// Tag 3. Like the two ids above, an unset value reads as 0, so code that looks up a club
        /// by this value would see id 0 when the field is missing.
        /// </summary>
        private int? _club_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ClubId
        {
            get { return _club_id ?? default(int); }
            set { _club_id = value; }
        }
        public bool ShouldSerializeClubId() { return _club_id != null; }
        public void ResetClubId() { _club_id = null; }

        /// <summary>
        /// A 32-bit int whose unit or calendar encoding this class does not fix. The number passes
        /// through exactly as sent, and an absent value reads as 0 rather than as any real date.
        /// </summary>
        private int? _start_date;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"start_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int StartDate
        {
            get { return _start_date ?? default(int); }
            set { _start_date = value; }
        }
        public bool ShouldSerializeStartDate() { return _start_date != null; }
        public void ResetStartDate() { _start_date = null; }

        /// <summary>
        /// Nothing here checks that EndDate is not before StartDate. A missing end reads 0, so a
        /// range test built on these two fields needs ShouldSerializeEndDate to tell "no end sent"
        /// from a literal 0.
        /// </summary>
        private int? _end_date;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"end_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int EndDate
        {
            get { return _end_date ?? default(int); }
            set { _end_date = value; }
        }
        public bool ShouldSerializeEndDate() { return _end_date != null; }
        public void ResetEndDate() { _end_date = null; }

        /// <summary>
        /// _type is a plain int rather than an enum. Any integer the sender puts in tag 6 is kept
        /// unchanged, with no range check.
        /// </summary>
        private int? _type;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Type
        {
            get { return _type ?? default(int); }
            set { _type = value; }
        }
        public bool ShouldSerializeType() { return _type != null; }
        public void ResetType() { _type = null; }

        /// <summary>
        /// A 64-bit value under tag 7. The long getter keeps the full range, and the unset state
        /// reads 0.
        /// </summary>
        private long? _search_uid;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"search_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long SearchUid
        {
            get { return _search_uid ?? default(long); }
            set { _search_uid = value; }
        }
        public bool ShouldSerializeSearchUid() { return _search_uid != null; }
        public void ResetSearchUid() { _search_uid = null; }
        
        /// <summary>
        /// The club-level totals from tag 8 onward are 64-bit. Under TwosComplement, a value such
        /// as -5 is sent as a ten-byte varint, while 5 takes one byte. An unset total reads 0, the
        /// same as a real zero.
        /// </summary>
        private long? _total_winnings;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"total_winnings", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long TotalWinnings
        {
            get { return _total_winnings ?? default(long); }
            set { _total_winnings = value; }
        }
        public bool ShouldSerializeTotalWinnings() { return _total_winnings != null; }
        public void ResetTotalWinnings() { _total_winnings = null; }

        private long? _total_rake;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"total_rake", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long TotalRake
        {
            get { return _total_rake ?? default(long); }
            set { _total_rake = value; }
        }
        /// <summary>
        /// Each ShouldSerialize/Reset pair in this class touches only its own field. Resetting
        /// TotalRake leaves TotalWinnings and the other totals as they were.
        /// </summary>
        public bool ShouldSerializeTotalRake() { return _total_rake != null; }
        public void ResetTotalRake() { _total_rake = null; }

        private long? _total_insurance_rake;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"total_insurance_rake", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long TotalInsuranceRake
        {
            get { return _total_insurance_rake ?? default(long); }
            set { _total_insurance_rake = value; }
        }
        public bool ShouldSerializeTotalInsuranceRake() { return _total_insurance_rake != null; }
        public void ResetTotalInsuranceRake() { _total_insurance_rake = null; }

        private long? _total_evchop_rake;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"total_evchop_rake", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long TotalEvchopRake
        {
            get { return _total_evchop_rake ?? default(long); }
            set { _total_evchop_rake = value; }
        }
        public bool ShouldSerializeTotalEvchopRake() { return _total_evchop_rake != null; }
        public void ResetTotalEvchopRake() { _total_evchop_rake = null; }

        private long? _total_color_game_bet;
        /// <summary>
        /// Adds a DefaultValue of 0 that agrees with the getter's fallback. Readers therefore see 0
        /// both when the value is missing and when it is zero; only
        /// ShouldSerializeTotalColorGameBet reports which case applies.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"total_color_game_bet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long TotalColorGameBet
        {
            get { return _total_color_game_bet ?? default(long); }
            set { _total_color_game_bet = value; }
        }
        public bool ShouldSerializeTotalColorGameBet() { return _total_color_game_bet != null; }
        public void ResetTotalColorGameBet() { _total_color_game_bet = null; }

        private long? _total_color_game_profit;
        /// <summary>
        /// Tag 13 is stored independently of tag 12. Nothing in this class derives profit from the
        /// bet total or checks one against the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"total_color_game_profit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long TotalColorGameProfit
        {
            get { return _total_color_game_profit ?? default(long); }
            set { _total_color_game_profit = value; }
        }
        public bool ShouldSerializeTotalColorGameProfit() { return _total_color_game_profit != null; }
        public void ResetTotalColorGameProfit() { _total_color_game_profit = null; }

        /// <summary>
        /// Created together with the object and never replaced: the field is readonly and the
        /// property has no setter. protobuf-net therefore adds decoded GameBrief entries to this
        /// same list, and callers fill or clear it in place. The list is never null; an empty list
        /// means no tag-14 records at all.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::Pony.GetClubDataS2C.GameBrief> _games = new global::System.Collections.Generic.List<global::Pony.GetClubDataS2C.GameBrief>();
        /// <summary>
        /// A repeated sub-message. Each GameBrief is written as its own length-delimited tag-14
        /// record in list order, and decoding appends entries in the order received. No
        /// ShouldSerialize method applies here, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, Name=@"games", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::Pony.GetClubDataS2C.GameBrief> Games
        {
            // Returns the list held by this message. Adding or removing entries through it
            // directly changes what this message will encode.
            get { return _games; }
        }

        /// <summary>
        /// Nullable, so a reply without tag 15 can be told apart from one that explicitly carries
        /// the success code.
        /// </summary>
        private global::Pony.RetCode? _code;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
        public global::Pony.RetCode Code
        {
            // A missing code reads as RetCodeSucc. A reply that omits tag 15 therefore looks
            // successful to any caller that only checks Code; ShouldSerializeCode shows whether
            // the sender actually set it.
            get { return _code ?? RetCode.RetCodeSucc; }
            set { _code = value; }
        }
        public bool ShouldSerializeCode() { return _code != null; }
        public void ResetCode() { _code = null; }

        /// <summary>
        /// Explicit IExtensible implementation, used by protobuf-net rather than by application
        /// code. With createIfMissing false it returns the current slot, which may be null; with
        /// true it allocates the slot on first use and stores it in extensionObject through the
        /// ref.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// One instance per entry of Games. Tag numbers restart at 1 here because protobuf tags are
        /// scoped to their own message. Tags 1 to 3 in this class therefore do not clash with tags
        /// 1 to 3 of the outer message, even though the names match.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class GameBrief : IExtensible
        {
            /// <summary>
            /// A separate slot from the outer message's: unknown fields found inside a game entry
            /// stay with that entry.
            /// </summary>
            private IExtension extensionObject;

            
            /// <summary>
            /// Repeats the outer message's three ids for each entry. The outer values and these are
            /// stored and encoded independently, and nothing here keeps them equal.
            /// </summary>
            private int? _super_union_id;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"super_union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int SuperUnionId
            {
                get { return _super_union_id ?? default(int); }
                set { _super_union_id = value; }
            }
            public bool ShouldSerializeSuperUnionId() { return _super_union_id != null; }
            public void ResetSuperUnionId() { _super_union_id = null; }

            private int? _union_id;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int UnionId
            {
                get { return _union_id ?? default(int); }
                set { _union_id = value; }
            }
            public bool ShouldSerializeUnionId() { return _union_id != null; }
            public void ResetUnionId() { _union_id = null; }

            private int? _club_id;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ClubId
            {
                get { return _club_id ?? default(int); }
                set { _club_id = value; }
            }
            public bool ShouldSerializeClubId() { return _club_id != null; }
            public void ResetClubId() { _club_id = null; }

            /// <summary>
            /// Strings use null as the unset marker instead of a nullable wrapper, since string is
            /// already a reference type.
            /// </summary>
            private string _game_id;
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"game_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string GameId
            {
                // An unset id reads as an empty string. An id that was never sent and one sent as
                // empty therefore look the same here; ShouldSerializeGameId separates them.
                get { return _game_id ?? ""; }
                set { _game_id = value; }
            }
            public bool ShouldSerializeGameId() { return _game_id != null; }
            public void ResetGameId() { _game_id = null; }

            /// <summary>
            /// A 64-bit value with no unit fixed by this class. An absent value reads 0.
            /// </summary>
            private long? _create_time;
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"create_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long CreateTime
            {
                get { return _create_time ?? default(long); }
                set { _create_time = value; }
            }
            public bool ShouldSerializeCreateTime() { return _create_time != null; }
            public void ResetCreateTime() { _create_time = null; }

            /// <summary>
            /// Carried as free text under tag 6 rather than as a number, so no parsing or
            /// validation happens here. An unset value reads as empty.
            /// </summary>
            private string _utc;
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"utc", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Utc
            {
                get { return _utc ?? ""; }
                set { _utc = value; }
            }
            public bool ShouldSerializeUtc() { return _utc != null; }
            public void ResetUtc() { _utc = null; }

            /// <summary>
            /// Enum fields are sent as their integer value, using a TwosComplement varint.
            /// </summary>
            private global::Pony.CardGameKind? _game_kind;
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"game_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(CardGameKind.NlhGame)]
            public global::Pony.CardGameKind GameKind
            {
                // When tag 7 is missing, the getter returns NlhGame. An absent kind and an
                // explicit NlhGame therefore read the same; only ShouldSerializeGameKind differs.
                get { return _game_kind ?? CardGameKind.NlhGame; }
                set { _game_kind = value; }
            }
            public bool ShouldSerializeGameKind() { return _game_kind != null; }
            public void ResetGameKind() { _game_kind = null; }

            /// <summary>
            /// Falls back to CardGameSubKindNormal when tag 8 is absent. This is independent of
            /// GameKind: nothing checks that the sub-kind fits the kind.
            /// </summary>
            private global::Pony.CardGameSubKind? _game_sub_kind;
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"game_sub_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(CardGameSubKind.CardGameSubKindNormal)]
            public global::Pony.CardGameSubKind GameSubKind
            {
                get { return _game_sub_kind ?? CardGameSubKind.CardGameSubKindNormal; }
                set { _game_sub_kind = value; }
            }
            public bool ShouldSerializeGameSubKind() { return _game_sub_kind != null; }
            public void ResetGameSubKind() { _game_sub_kind = null; }

            /// <summary>
            /// Uses the same empty-string fallback as GameId, under tag 9.
            /// </summary>
            private string _game_name;
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"game_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string GameName
            {
                get { return _game_name ?? ""; }
                set { _game_name = value; }
            }
            public bool ShouldSerializeGameName() { return _game_name != null; }
            public void ResetGameName() { _game_name = null; }

            /// <summary>
            /// A nested message with no nullable wrapper and no ShouldSerialize or Reset companion.
            /// It starts as default(PlayerInfo), and the getter returns whatever is stored, so
            /// readers must handle that default when tag 10 was not sent.
            /// </summary>
            private global::Pony.PlayerInfo _host_player = default(global::Pony.PlayerInfo);
            [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"host_player", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::Pony.PlayerInfo HostPlayer
            {
                get { return _host_player; }
                set { _host_player = value; }
            }

            /// <summary>
            /// Defaults to VipLevel0 when tag 11 is absent, which reads the same as a host
            /// explicitly at that level.
            /// </summary>
            private global::Pony.VIPLevel? _host_vip_level;
            [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"host_vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(VIPLevel.VipLevel0)]
            public global::Pony.VIPLevel HostVipLevel
            {
                get { return _host_vip_level ?? VIPLevel.VipLevel0; }
                set { _host_vip_level = value; }
            }
            public bool ShouldSerializeHostVipLevel() { return _host_vip_level != null; }
            public void ResetHostVipLevel() { _host_vip_level = null; }

            /// <summary>
            /// Sb and Bb (tags 12 and 13) are independent 64-bit values. Nothing here relates one
            /// to the other or checks their sign.
            /// </summary>
            private long? _sb;
            [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"sb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long Sb
            {
                get { return _sb ?? default(long); }
                set { _sb = value; }
            }
            public bool ShouldSerializeSb() { return _sb != null; }
            public void ResetSb() { _sb = null; }

            private long? _bb;
            [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"bb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long Bb
            {
                get { return _bb ?? default(long); }
                set { _bb = value; }
            }
            public bool ShouldSerializeBb() { return _bb != null; }
            public void ResetBb() { _bb = null; }

            /// <summary>
            /// Ante (tag 14) and Buyin (tag 15) read 0 when absent, the same as a zero sent on
            /// purpose.
            /// </summary>
            private long? _ante;
            [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"ante", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long Ante
            {
                get { return _ante ?? default(long); }
                set { _ante = value; }
            }
            public bool ShouldSerializeAnte() { return _ante != null; }
            public void ResetAnte() { _ante = null; }

            private long? _buyin;
            [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"buyin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long Buyin
            {
                get { return _buyin ?? default(long); }
                set { _buyin = value; }
            }
            public bool ShouldSerializeBuyin() { return _buyin != null; }
            public void ResetBuyin() { _buyin = null; }

            /// <summary>
            /// A 64-bit length with no unit fixed here. Unset reads 0.
            /// </summary>
            private long? _game_length;
            [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"game_length", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long GameLength
            {
                get { return _game_length ?? default(long); }
                set { _game_length = value; }
            }
            public bool ShouldSerializeGameLength() { return _game_length != null; }
            public void ResetGameLength() { _game_length = null; }

            /// <summary>
            /// Booleans use DataFormat.Default, so they go out as a one-byte varint of 0 or 1. An
            /// unset flag reads false, so checking EnableJackpot alone cannot tell "off" from "not
            /// sent".
            /// </summary>
            private bool? _enable_jackpot;
            [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"enable_jackpot", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool EnableJackpot
            {
                get { return _enable_jackpot ?? default(bool); }
                set { _enable_jackpot = value; }
            }
            public bool ShouldSerializeEnableJackpot() { return _enable_jackpot != null; }
            public void ResetEnableJackpot() { _enable_jackpot = null; }

            /// <summary>
            /// An integer rate whose scale this class does not define. The stored number passes
            /// through exactly as sent.
            /// </summary>
            private int? _rake_rate;
            [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"rake_rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int RakeRate
            {
                get { return _rake_rate ?? default(int); }
                set { _rake_rate = value; }
            }
            public bool ShouldSerializeRakeRate() { return _rake_rate != null; }
            public void ResetRakeRate() { _rake_rate = null; }

            /// <summary>
            /// 64-bit, under tag 19. An unset value reads 0.
            /// </summary>
            private long? _start_chips;
            [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"start_chips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long StartChips
            {
                get { return _start_chips ?? default(long); }
                set { _start_chips = value; }
            }
            public bool ShouldSerializeStartChips() { return _start_chips != null; }
            public void ResetStartChips() { _start_chips = null; }

            /// <summary>
            /// A plain int under tag 20 with no unit fixed here.
            /// </summary>
            private int? _up_blind_time;
            [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"up_blind_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int UpBlindTime
            {
                get { return _up_blind_time ?? default(int); }
                set { _up_blind_time = value; }
            }
            public bool ShouldSerializeUpBlindTime() { return _up_blind_time != null; }
            public void ResetUpBlindTime() { _up_blind_time = null; }

            /// <summary>
            /// Itm is kept as a plain int under tag 21, with no range check.
            /// </summary>
            private int? _itm;
            [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"itm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Itm
            {
                get { return _itm ?? default(int); }
                set { _itm = value; }
            }
            public bool ShouldSerializeItm() { return _itm != null; }
            public void ResetItm() { _itm = null; }

            /// <summary>
            /// A missing size reads 0. Any caller that divides by TableSize or sizes an array from
            /// it would get that 0 whenever tag 22 is absent.
            /// </summary>
            private int? _table_size;
            [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"table_size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int TableSize
            {
                get { return _table_size ?? default(int); }
                set { _table_size = value; }
            }
            public bool ShouldSerializeTableSize() { return _table_size != null; }
            public void ResetTableSize() { _table_size = null; }

            /// <summary>
            /// 64-bit, under tag 23. It is independent of Sb and Bb, and an unset value reads 0.
            /// </summary>
            private long? _straddle;
            [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"straddle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long Straddle
            {
                get { return _straddle ?? default(long); }
                set { _straddle = value; }
            }
            public bool ShouldSerializeStraddle() { return _straddle != null; }
            public void ResetStraddle() { _straddle = null; }

            /// <summary>
            /// Uses the same empty-string fallback as the other strings, under tag 24.
            /// </summary>
            private string _next_unique_id;
            [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"next_unique_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string NextUniqueId
            {
                get { return _next_unique_id ?? ""; }
                set { _next_unique_id = value; }
            }
            public bool ShouldSerializeNextUniqueId() { return _next_unique_id != null; }
            public void ResetNextUniqueId() { _next_unique_id = null; }

            /// <summary>
            /// Carries a DefaultValue of 0 matching its getter fallback.
            /// ShouldSerializeNextTicketPrice reports whether a price was actually set.
            /// </summary>
            private long? _next_ticket_price;
            [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"next_ticket_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long NextTicketPrice
            {
                get { return _next_ticket_price ?? default(long); }
                set { _next_ticket_price = value; }
            }
            public bool ShouldSerializeNextTicketPrice() { return _next_ticket_price != null; }
            public void ResetNextTicketPrice() { _next_ticket_price = null; }

            /// <summary>
            /// This flag and the evchop flag below declare DefaultValue(false), matching their
            /// getter fallback. An unset flag reads as disabled.
            /// </summary>
            private bool? _enable_insurance;
            [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"enable_insurance", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool EnableInsurance
            {
                get { return _enable_insurance ?? default(bool); }
                set { _enable_insurance = value; }
            }
            public bool ShouldSerializeEnableInsurance() { return _enable_insurance != null; }
            public void ResetEnableInsurance() { _enable_insurance = null; }

            /// <summary>
            /// Tag 27. The flag itself is independent of the TotalEvchopRake counter further down;
            /// nothing here ties the two together.
            /// </summary>
            private bool? _enable_evchop;
            [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"enable_evchop", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool EnableEvchop
            {
                get { return _enable_evchop ?? default(bool); }
                set { _enable_evchop = value; }
            }
            public bool ShouldSerializeEnableEvchop() { return _enable_evchop != null; }
            public void ResetEnableEvchop() { _enable_evchop = null; }

            /// <summary>
            /// The only unsigned member. The ulong is written as a plain varint, so the full ulong
            /// range is carried, taking up to ten bytes. A missing rate reads 0, which any code
            /// dividing by it would get whenever tag 28 is absent.
            /// </summary>
            private ulong? _super_union_exchange_rate;
            [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"super_union_exchange_rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public ulong SuperUnionExchangeRate
            {
                get { return _super_union_exchange_rate ?? default(ulong); }
                set { _super_union_exchange_rate = value; }
            }
            public bool ShouldSerializeSuperUnionExchangeRate() { return _super_union_exchange_rate != null; }
            public void ResetSuperUnionExchangeRate() { _super_union_exchange_rate = null; }

            /// <summary>
            /// RakeCap is a 32-bit int, while the rake totals in this entry are 64-bit. A value
            /// assigned from a long total must fit in int range.
            /// </summary>
            private int? _rake_cap;
            [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"rake_cap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int RakeCap
            {
                get { return _rake_cap ?? default(int); }
                set { _rake_cap = value; }
            }
            public bool ShouldSerializeRakeCap() { return _rake_cap != null; }
            public void ResetRakeCap() { _rake_cap = null; }

            /// <summary>
            /// Falls back to BombPotNone when tag 30 is missing.
            /// </summary>
            private global::Pony.BombPotType? _bomb_pot_type;
            [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"bomb_pot_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(BombPotType.BombPotNone)]
            public global::Pony.BombPotType BombPotType
            {
                // Names the enum by its full path, which keeps it distinct from the property of
                // the same name.
                get { return _bomb_pot_type ?? global::Pony.BombPotType.BombPotNone; }
                set { _bomb_pot_type = value; }
            }
            public bool ShouldSerializeBombPotType() { return _bomb_pot_type != null; }
            public void ResetBombPotType() { _bomb_pot_type = null; }

            /// <summary>
            /// The minimum ante (tag 31) and the maximum ante (tag 32) are stored separately.
            /// Nothing here checks that the minimum does not exceed the maximum.
            /// </summary>
            private long? _bomb_pot_min_ante;
            [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"bomb_pot_min_ante", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long BombPotMinAnte
            {
                get { return _bomb_pot_min_ante ?? default(long); }
                set { _bomb_pot_min_ante = value; }
            }
            public bool ShouldSerializeBombPotMinAnte() { return _bomb_pot_min_ante != null; }
            public void ResetBombPotMinAnte() { _bomb_pot_min_ante = null; }

            private long? _bomb_pot_max_ante;
            [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"bomb_pot_max_ante", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long BombPotMaxAnte
            {
                get { return _bomb_pot_max_ante ?? default(long); }
                set { _bomb_pot_max_ante = value; }
            }
            public bool ShouldSerializeBombPotMaxAnte() { return _bomb_pot_max_ante != null; }
            public void ResetBombPotMaxAnte() { _bomb_pot_max_ante = null; }

            /// <summary>
            /// A plain int under tag 33, read as 0 when absent.
            /// </summary>
            private int? _calltime;
            [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"calltime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Calltime
            {
                get { return _calltime ?? default(int); }
                set { _calltime = value; }
            }
            public bool ShouldSerializeCalltime() { return _calltime != null; }
            public void ResetCalltime() { _calltime = null; }

            /// <summary>
            /// Declares a DefaultValue of 0 that matches the getter fallback, under tag 34.
            /// </summary>
            private int? _calltime_hands;
            [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"calltime_hands", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int CalltimeHands
            {
                get { return _calltime_hands ?? default(int); }
                set { _calltime_hands = value; }
            }
            public bool ShouldSerializeCalltimeHands() { return _calltime_hands != null; }
            public void ResetCalltimeHands() { _calltime_hands = null; }

            /// <summary>
            /// Falls back to VoluntaryStraddleNone when tag 35 is absent. The getter uses the full
            /// enum path because the property shares the enum's name.
            /// </summary>
            private global::Pony.VoluntaryStraddleType? _voluntary_straddle_type;
            [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"voluntary_straddle_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(VoluntaryStraddleType.VoluntaryStraddleNone)]
            public global::Pony.VoluntaryStraddleType VoluntaryStraddleType
            {
                get { return _voluntary_straddle_type ?? global::Pony.VoluntaryStraddleType.VoluntaryStraddleNone; }
                set { _voluntary_straddle_type = value; }
            }
            public bool ShouldSerializeVoluntaryStraddleType() { return _voluntary_straddle_type != null; }
            public void ResetVoluntaryStraddleType() { _voluntary_straddle_type = null; }

            /// <summary>
            /// A 64-bit value under tag 36 with a DefaultValue of 0. An unset value reads 0.
            /// </summary>
            private long? _sevendeuce_reward;
            [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"sevendeuce_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long SevendeuceReward
            {
                get { return _sevendeuce_reward ?? default(long); }
                set { _sevendeuce_reward = value; }
            }
            public bool ShouldSerializeSevendeuceReward() { return _sevendeuce_reward != null; }
            public void ResetSevendeuceReward() { _sevendeuce_reward = null; }

            /// <summary>
            /// Like HostPlayer, this has no presence tracking of its own. It starts as
            /// default(SquidGameExtraArgs), and the getter returns that when tag 37 was not sent.
            /// </summary>
            private global::Pony.SquidGameExtraArgs _squid_game_args = default(global::Pony.SquidGameExtraArgs);
            [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"squid_game_args", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::Pony.SquidGameExtraArgs SquidGameArgs
            {
                get { return _squid_game_args; }
                set { _squid_game_args = value; }
            }

            /// <summary>
            /// 64-bit, under tag 38. Nothing here compares it with Buyin.
            /// </summary>
            private long? _total_buyin;
            [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"total_buyin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long TotalBuyin
            {
                get { return _total_buyin ?? default(long); }
                set { _total_buyin = value; }
            }
            public bool ShouldSerializeTotalBuyin() { return _total_buyin != null; }
            public void ResetTotalBuyin() { _total_buyin = null; }

            /// <summary>
            /// Tag 39 in this entry is unrelated on the wire to the outer message's TotalRake at
            /// tag 9, even though the names and types match. Nothing here adds entry totals into
            /// the outer total.
            /// </summary>
            private long? _total_rake;
            [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"total_rake", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long TotalRake
            {
                get { return _total_rake ?? default(long); }
                set { _total_rake = value; }
            }
            public bool ShouldSerializeTotalRake() { return _total_rake != null; }
            public void ResetTotalRake() { _total_rake = null; }

            /// <summary>
            /// Tag 40. This field has no counterpart among the outer message's totals.
            /// </summary>
            private long? _total_jackpot_rake;
            [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"total_jackpot_rake", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long TotalJackpotRake
            {
                get { return _total_jackpot_rake ?? default(long); }
                set { _total_jackpot_rake = value; }
            }
            public bool ShouldSerializeTotalJackpotRake() { return _total_jackpot_rake != null; }
            public void ResetTotalJackpotRake() { _total_jackpot_rake = null; }

            /// <summary>
            /// Tag 41 here corresponds by name to tag 10 in the outer message. The two are stored
            /// and encoded separately.
            /// </summary>
            private long? _total_insurance_rake;
            [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"total_insurance_rake", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long TotalInsuranceRake
            {
                get { return _total_insurance_rake ?? default(long); }
                set { _total_insurance_rake = value; }
            }
            public bool ShouldSerializeTotalInsuranceRake() { return _total_insurance_rake != null; }
            public void ResetTotalInsuranceRake() { _total_insurance_rake = null; }

            /// <summary>
            /// Tag 42 here corresponds by name to tag 11 in the outer message. This one also
            /// declares a DefaultValue of 0.
            /// </summary>
            private long? _total_evchop_rake;
            [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"total_evchop_rake", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long TotalEvchopRake
            {
                get { return _total_evchop_rake ?? default(long); }
                set { _total_evchop_rake = value; }
            }
            public bool ShouldSerializeTotalEvchopRake() { return _total_evchop_rake != null; }
            public void ResetTotalEvchopRake() { _total_evchop_rake = null; }

            /// <summary>
            /// Tags 43 and 44 hold two independent counters. No balance between "in" and "out" is
            /// computed or enforced here.
            /// </summary>
            private long? _total_color_game_jackpot_in;
            [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"total_color_game_jackpot_in", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long TotalColorGameJackpotIn
            {
                get { return _total_color_game_jackpot_in ?? default(long); }
                set { _total_color_game_jackpot_in = value; }
            }
            public bool ShouldSerializeTotalColorGameJackpotIn() { return _total_color_game_jackpot_in != null; }
            public void ResetTotalColorGameJackpotIn() { _total_color_game_jackpot_in = null; }

            private long? _total_color_game_jackpot_out;
            [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"total_color_game_jackpot_out", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long TotalColorGameJackpotOut
            {
                get { return _total_color_game_jackpot_out ?? default(long); }
                set { _total_color_game_jackpot_out = value; }
            }
            public bool ShouldSerializeTotalColorGameJackpotOut() { return _total_color_game_jackpot_out != null; }
            public void ResetTotalColorGameJackpotOut() { _total_color_game_jackpot_out = null; }

            /// <summary>
            /// Tag 45 here corresponds by name to tag 12 in the outer message, with the same
            /// DefaultValue of 0.
            /// </summary>
            private long? _total_color_game_bet;
            [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"total_color_game_bet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long TotalColorGameBet
            {
                get { return _total_color_game_bet ?? default(long); }
                set { _total_color_game_bet = value; }
            }
            public bool ShouldSerializeTotalColorGameBet() { return _total_color_game_bet != null; }
            public void ResetTotalColorGameBet() { _total_color_game_bet = null; }

            /// <summary>
            /// The last field in this entry, tag 46. The outer message has no field with this name;
            /// its nearest counterpart is TotalColorGameProfit at tag 13.
            /// </summary>
            private long? _total_profit;
            [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"total_profit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long TotalProfit
            {
                get { return _total_profit ?? default(long); }
                set { _total_profit = value; }
            }
            public bool ShouldSerializeTotalProfit() { return _total_profit != null; }
            public void ResetTotalProfit() { _total_profit = null; }
            /// <summary>
            /// Serves the entry's own extension slot, the same way the outer message's method
            /// serves its slot.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
}
