/*
 * Defines protobuf-net message contracts. MultiGameBriefS2C carries a list of GameBrief entries,
 * each a nested message with up to twelve optional scalar fields, and ColorGameBetInfo carries six
 * optional long fields. Every optional field keeps a nullable backing value, so "never set" stays
 * distinct from "set to zero or empty". The getter hides that by returning a fallback,
 * ShouldSerializeX reports whether a value was assigned, and ResetX returns the field to unset.
 * protobuf-net finds the ShouldSerialize and Reset methods by name, so it writes only assigned
 * fields and calls setters only for fields present in the input.
 */
using Pony;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Pony
{

    [global::ProtoBuf.ProtoContract()]
    public class MultiGameBriefS2C : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Storage for fields the contract does not declare, so unknown tags read from the wire can
        /// be written back out. It stays null until protobuf-net asks for it with createIfMissing
        /// set to true.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Get-only and created empty, so it is never null and callers change it with Add or Clear
        /// rather than by assigning a new list. Each element is written as a separate
        /// length-delimited field 1, and an empty list writes nothing. Deserializing into an
        /// existing instance appends to the entries already there.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"games")]
        public global::System.Collections.Generic.List<GameBrief> Games { get; } = new global::System.Collections.Generic.List<GameBrief>();

        /// <summary>
        /// A nested message used only as an element of Games. It follows the same nullable-backing
        /// pattern as the outer types and has its own store for unknown fields.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class GameBrief : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Null means the sender never set room_id. For example, a fresh GameBrief reads RoomId
            /// as 0 with ShouldSerializeRoomId false, so field 1 is omitted. After RoomId = 0 the
            /// getter still returns 0, but the field is now written with value 0.
            /// </summary>
            private int? _room_id;
            /// <summary>
            /// TwosComplement encodes as a plain varint rather than zigzag, so a negative id takes
            /// ten bytes on the wire.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int RoomId
            {
                get => _room_id ?? default;
                set => _room_id = value;
            }
            /// <summary>
            /// Found by protobuf-net through its name. Returning false skips field 1 entirely, so a
            /// receiver cannot tell an omitted value from one it never had.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public bool ShouldSerializeRoomId() => _room_id != null;
            /// <summary>
            /// Clears the value back to unset. RoomId then reads 0 again and the field is dropped
            /// from the next serialization.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public void ResetRoomId() => _room_id = null;

            /// <summary>
            /// Same pattern as room_id under tag 2. An unset club reads as 0, so callers that must
            /// tell "no club" from club 0 should check ShouldSerializeClubId.
            /// </summary>
            private int? _club_id;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ClubId
            {
                get => _club_id ?? default;
                set => _club_id = value;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public bool ShouldSerializeClubId() => _club_id != null;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public void ResetClubId() => _club_id = null;

            /// <summary>
            /// The enum is written as the varint of its underlying integer. An enum value this code
            /// does not declare still comes through as a cast integer.
            /// </summary>
            private global::Pony.CardGameKind? _game_kind;
            /// <summary>
            /// The DefaultValue attribute names the same member the getter falls back to, so the
            /// declared default and the value read while unset agree. Change both together.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"game_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(global::Pony.CardGameKind.NlhGame)]
            public global::Pony.CardGameKind GameKind
            {
                get => _game_kind ?? global::Pony.CardGameKind.NlhGame;
                set => _game_kind = value;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public bool ShouldSerializeGameKind() => _game_kind != null;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public void ResetGameKind() => _game_kind = null;

            /// <summary>
            /// Tag 4. While unset it reads as GameCurrencyNone, and an explicit assignment of
            /// GameCurrencyNone is still written because only null suppresses the field.
            /// </summary>
            private global::Pony.GameCurrencyKind? _game_currency_kind;
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"game_currency_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(global::Pony.GameCurrencyKind.GameCurrencyNone)]
            public global::Pony.GameCurrencyKind GameCurrencyKind
            {
                get => _game_currency_kind ?? global::Pony.GameCurrencyKind.GameCurrencyNone;
                set => _game_currency_kind = value;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public bool ShouldSerializeGameCurrencyKind() => _game_currency_kind != null;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public void ResetGameCurrencyKind() => _game_currency_kind = null;

            /// <summary>
            /// Tag 5. Its fallback, CardGameSubKindNormal, comes from the DefaultValue attribute
            /// and the getter alike.
            /// </summary>
            private global::Pony.CardGameSubKind? _game_sub_kind;
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"game_sub_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(global::Pony.CardGameSubKind.CardGameSubKindNormal)]
            public global::Pony.CardGameSubKind GameSubKind
            {
                get => _game_sub_kind ?? global::Pony.CardGameSubKind.CardGameSubKindNormal;
                set => _game_sub_kind = value;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public bool ShouldSerializeGameSubKind() => _game_sub_kind != null;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public void ResetGameSubKind() => _game_sub_kind = null;

            /// <summary>
            /// The getter turns null into "", so readers never receive null. Assigning null through
            /// the setter works like ResetGameName. Assigning "" marks the field set and writes an
            /// empty length-delimited string.
            /// </summary>
            private string _game_name;
            /// <summary>
            /// DataFormat.Default for a string means UTF-8 bytes with a length prefix.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"game_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string GameName
            {
                get => _game_name ?? "";
                set => _game_name = value;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public bool ShouldSerializeGameName() => _game_name != null;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public void ResetGameName() => _game_name = null;

            /// <summary>
            /// A 64-bit value under tag 7. It has no DefaultValue attribute, unlike Ante and
            /// Straddle, but all three read as 0 when unset.
            /// </summary>
            private long? _blind;
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"blind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long Blind
            {
                get => _blind ?? default;
                set => _blind = value;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public bool ShouldSerializeBlind() => _blind != null;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public void ResetBlind() => _blind = null;

            /// <summary>
            /// Tag 8, read as 0 when unset. Nothing here checks the range, so any int the sender
            /// puts on the wire is accepted.
            /// </summary>
            private int? _table_size;
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"table_size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int TableSize
            {
                get => _table_size ?? default;
                set => _table_size = value;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public bool ShouldSerializeTableSize() => _table_size != null;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public void ResetTableSize() => _table_size = null;

            /// <summary>
            /// Tag 9, a 64-bit integer with no unit stated in this code. A value of 0 read from it
            /// may just mean the field was absent, so check ShouldSerializeEnterTime before
            /// treating it as a real time.
            /// </summary>
            private long? _enter_time;
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"enter_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long EnterTime
            {
                get => _enter_time ?? default;
                set => _enter_time = value;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public bool ShouldSerializeEnterTime() => _enter_time != null;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public void ResetEnterTime() => _enter_time = null;

            /// <summary>
            /// Tag 10. The DefaultValue of default(long) matches the getter's fallback of 0.
            /// Whether the field is written depends on the null check in ShouldSerializeAnte, not
            /// on the value.
            /// </summary>
            private long? _ante;
            [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"ante", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long Ante
            {
                get => _ante ?? default;
                set => _ante = value;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public bool ShouldSerializeAnte() => _ante != null;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public void ResetAnte() => _ante = null;

            /// <summary>
            /// Tag 11, handled the same way as Ante: 0 when unset, and written even when it is
            /// explicitly 0.
            /// </summary>
            private long? _straddle;
            [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"straddle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long Straddle
            {
                get => _straddle ?? default;
                set => _straddle = value;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public bool ShouldSerializeStraddle() => _straddle != null;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public void ResetStraddle() => _straddle = null;

            /// <summary>
            /// The last field, tag 12. New fields need tags not already used here, or old and new
            /// readers will decode each other's data into the wrong property.
            /// </summary>
            private int? _union_id;
            [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int UnionId
            {
                get => _union_id ?? default;
                set => _union_id = value;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public bool ShouldSerializeUnionId() => _union_id != null;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public void ResetUnionId() => _union_id = null;
        }

    }
    /// <summary>
    /// A separate top-level message with six independent optional 64-bit slots. Property names run
    /// from 0 but tags run from 1, so BetN uses tag N+1; Bet3, for example, goes on the wire as
    /// field 4.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class ColorGameBetInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds unknown fields for this message, the same way the store in MultiGameBriefS2C does.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Unset reads as 0. As with every scalar here, if the field appears more than once in the
        /// input, protobuf keeps the last value read.
        /// </summary>
        private long? _bet_0;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"bet_0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long Bet0
        {
            get => _bet_0 ?? default;
            set => _bet_0 = value;
        }
        /// <summary>
        /// Lets a sender skip slot 0 entirely instead of writing an explicit zero bet.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializeBet0() => _bet_0 != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void ResetBet0() => _bet_0 = null;

        /// <summary>
        /// Tag 2. The six slots share no total or limit here, so each value is stored exactly as
        /// assigned.
        /// </summary>
        private long? _bet_1;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"bet_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long Bet1
        {
            get => _bet_1 ?? default;
            set => _bet_1 = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializeBet1() => _bet_1 != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void ResetBet1() => _bet_1 = null;

        /// <summary>
        /// Tag 3, same pattern, negative values included, since nothing here rejects them.
        /// </summary>
        private long? _bet_2;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"bet_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long Bet2
        {
            get => _bet_2 ?? default;
            set => _bet_2 = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializeBet2() => _bet_2 != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void ResetBet2() => _bet_2 = null;

        /// <summary>
        /// Tag 4. Resetting it leaves the other five slots untouched.
        /// </summary>
        private long? _bet_3;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"bet_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long Bet3
        {
            get => _bet_3 ?? default;
            set => _bet_3 = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializeBet3() => _bet_3 != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void ResetBet3() => _bet_3 = null;

        /// <summary>
        /// Tag 5, read as 0 when absent.
        /// </summary>
        private long? _bet_4;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"bet_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long Bet4
        {
            get => _bet_4 ?? default;
            set => _bet_4 = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializeBet4() => _bet_4 != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void ResetBet4() => _bet_4 = null;

        /// <summary>
        /// The last slot, tag 6. Adding another would need tag 7 with a matching nullable field,
        /// property, ShouldSerialize and Reset, named so protobuf-net can find them.
        /// </summary>
        private long? _bet_5;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"bet_5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long Bet5
        {
            get => _bet_5 ?? default;
            set => _bet_5 = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializeBet5() => _bet_5 != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void ResetBet5() => _bet_5 = null;
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
