/*
 * Defines protobuf-net message contracts that turn request, reply and notice data into the
 * protobuf wire format and back: deleting a template, listing a player's current games with their
 * room, kind and currency, and starting or cancelling a break at a seat. Every scalar field is
 * kept in a nullable backing field, so "never set" can be told apart from "set to zero". Each
 * property getter hides that by falling back to a default. The matching ShouldSerialize method
 * reports presence so the serializer writes only fields that were set. The matching Reset method
 * clears presence again. Each class also keeps an extension object for fields it does not declare.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace Pony
{
    /// <summary>
    /// Reply with five optional fields: Id, a result Code and three integer ids. A new instance has
    /// no field set, so it serializes to an empty payload and every getter returns its fallback
    /// value.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class DelGameTemplateS2C : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A public parameterless constructor, which protobuf-net uses by default to create the
        /// instance before it fills in the decoded fields.
        /// </summary>
        public DelGameTemplateS2C()
        {
        }
        
        /// <summary>
        /// Null means field 1 was never set or decoded. Any assigned value counts as present,
        /// including 0.
        /// </summary>
        private ulong? _id;
        /// <summary>
        /// Field 1 is a varint. Setting Id to 300 emits tag byte 0x08 ((1 &lt;&lt; 3) | 0) and then
        /// 0xAC 0x02. The tag number is what peers match on, so changing it breaks compatibility,
        /// while renaming the property does not change the binary encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong Id
        {
            // An absent id reads as 0, the same as an explicit 0. Only ShouldSerializeId tells the
            // two apart.
            get { return _id ?? default(ulong); }
            set { _id = value; }
        }
        private RetCode? _code;
        /// <summary>
        /// The DefaultValue attribute and the getter's fallback both name RetCodeSucc, so a reply
        /// with no code field reads as success.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
        public RetCode Code
        {
            // A missing code yields RetCodeSucc. Callers that must tell "no code sent" from
            // "success sent" have to use ShouldSerializeCode.
            get { return _code ?? RetCode.RetCodeSucc; }
            set { _code = value; }
        }
        private int? _club_id;
        /// <summary>
        /// With TwosComplement an int is written as a plain varint. A non-negative value such as 5
        /// takes one byte, but a negative one such as -1 is sign-extended to 64 bits and takes ten
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ClubId
        {
            get { return _club_id ?? default(int); }
            set { _club_id = value; }
        }
        private int? _union_id;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UnionId
        {
            get { return _union_id ?? default(int); }
            set { _union_id = value; }
        }

        /// <summary>
        /// Field 5 follows the same nullable pattern. An absent scheme id reads as 0.
        /// </summary>
        private int? _scheme_id;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="scheme_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SchemeId
        {
            get { return _scheme_id ?? default(int); }
            set { _scheme_id = value; }
        }

        /// <summary>
        /// Holds wire fields this class does not declare. protobuf-net creates it on demand and
        /// writes its contents back out, so unknown fields survive a decode and re-encode.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Passes the field by ref so the library can create and store the extension object the
            // first time it is asked with createIfMissing true. It can return null when nothing is
            // stored and createIfMissing is false.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeId()
        {
            return _id.HasValue;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetId()
        {
            _id = null;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCode()
        {
            return _code != null;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetCode()
        {
            _code = null;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubId()
        {
            return _club_id.HasValue;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetClubId()
        {
            _club_id = null;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeUnionId()
        {
            return _union_id.HasValue;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetUnionId()
        {
            // default(int?) is null, so this clears presence exactly as the other Reset methods do
            // with null.
            _union_id = default(int?);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeSchemeId()
        {
            return _scheme_id.HasValue;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetSchemeId()
        {
            _scheme_id = null;
        }

    }

    /// <summary>
    /// Request with no declared fields. Only data held in its extension object is ever written, so
    /// a new instance encodes to zero bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class GetSelfGamesInfoC2S : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Reply carrying a repeated list of SelfGame entries plus an optional last room id. The nested
    /// SelfGame entries are encoded inside field 1.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class GetSelfGamesInfoS2C : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and created with the object, so Games is never null and starts empty. Decoding
        /// adds entries to this same list rather than replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SelfGame> _games = new global::System.Collections.Generic.List<SelfGame>();
        /// <summary>
        /// Each SelfGame is written as its own length-delimited field 1 entry, in list order. An
        /// empty list writes nothing, so an empty reply and a reply with no games look the same on
        /// the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"games", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SelfGame> Games
        {
            // Get-only: callers add to or clear the returned list, and cannot swap in another list
            // instance.
            get { return _games; }
        }
  
        private int? _last_room_id;
        /// <summary>
        /// Field 2 varint. An absent value reads as 0 through the getter.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"last_room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LastRoomId
        {
            get { return _last_room_id ?? default(int); }
            set { _last_room_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeLastRoomId()
        {
            return _last_room_id != null;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetLastRoomId()
        {
            _last_room_id = default(int?);
        }

        /// <summary>
        /// One entry in the Games list. It has seven optional fields, and each has its own presence
        /// and reset pair, so a sender can fill in only part of an entry.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class SelfGame : global::ProtoBuf.IExtensible
        {

            private int? _union_id;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int UnionId
            {
                get { return _union_id ?? default(int); }
                set { _union_id = value; }
            }
            private int? _club_id;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ClubId
            {
                get { return _club_id ?? default(int); }
                set { _club_id = value; }
            }
            private int? _room_id;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int RoomId
            {
                get { return _room_id ?? default(int); }
                set { _room_id = value; }
            }
            private long? _enter_time;
            /// <summary>
            /// Stored as a 64-bit varint. The getter returns 0 when the field is absent.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"enter_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long EnterTime
            {
                get { return _enter_time ?? default(long); }
                set { _enter_time = value; }
            }
            /// <summary>
            /// Enum fields are written as the varint of their underlying integer value.
            /// </summary>
            private global::Pony.CardGameKind? _game_kind;
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"game_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(Pony.CardGameKind.NlhGame)]
            public global::Pony.CardGameKind GameKind
            {
                // An absent game kind reads as NlhGame, so an entry sent without field 5 cannot be
                // told from one that set NlhGame unless ShouldSerializeGameKind is checked.
                get { return _game_kind ?? Pony.CardGameKind.NlhGame; }
                set { _game_kind = value; }
            }
            private CardGameSubKind? _game_sub_kind;
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"game_sub_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(Pony.CardGameSubKind.CardGameSubKindNormal)]
            public CardGameSubKind GameSubKind
            {
                // Falls back to CardGameSubKindNormal when field 6 was not set.
                get { return _game_sub_kind ?? Pony.CardGameSubKind.CardGameSubKindNormal; }
                set { _game_sub_kind = value; }
            }


            private global::Pony.GameCurrencyKind? _game_currency_kind;
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"game_currency_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(Pony.GameCurrencyKind.GameCurrencyNone)]
            public global::Pony.GameCurrencyKind GameCurrencyKind
            {
                // Falls back to GameCurrencyNone when field 7 is absent, matching the DefaultValue
                // attribute above.
                get { return _game_currency_kind ?? Pony.GameCurrencyKind.GameCurrencyNone; }
                set { _game_currency_kind = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeUnionId()
            {
                return _union_id != null;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetUnionId()
            {
                _union_id = default(int?);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeClubId()
            {
                return _club_id != null;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetClubId()
            {
                _club_id = default(int?);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeRoomId()
            {
                return _room_id != null;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetRoomId()
            {
                _room_id = default(int?);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeEnterTime()
            {
                return _enter_time != null;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetEnterTime()
            {
                _enter_time = default(long?);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeGameKind()
            {
                return _game_kind != null;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetGameKind()
            {
                _game_kind = default(global::Pony.CardGameKind?);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeGameSubKind()
            {
                return _game_sub_kind != null;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetGameSubKind()
            {
                _game_sub_kind = default(global::Pony.CardGameSubKind?);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeGameCurrencyKind()
            {
                return _game_currency_kind != null;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetGameCurrencyKind()
            {
                _game_currency_kind = default(global::Pony.GameCurrencyKind?);
            }
        }
    }
    /// <summary>
    /// Request with no declared fields. Sending the message is the whole signal, and a new instance
    /// encodes to an empty payload.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class TakeBreakC2S : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Reply holding only a result code in field 1. A reply with no code set reads as RetCodeSucc.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class TakeBreakS2C : global::ProtoBuf.IExtensible
    {
        private RetCode? _code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
        public RetCode Code
        {
            get { return _code ?? RetCode.RetCodeSucc; }
            set { _code = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCode()
        {
            return _code != null;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetCode()
        {
            _code = null;
        }
    }
    /// <summary>
    /// Notice with three optional fields: a seat id, a seconds count and a count of type uint. All
    /// read as 0 when absent.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class TakingBreakS2A : global::ProtoBuf.IExtensible
    {
        private int? _seat_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SeatId
        {
            get { return _seat_id ?? default(int); }
            set { _seat_id = value; }
        }
        private int? _remaining_taking_break_seconds;
        /// <summary>
        /// Field 2 varint. A negative value would take ten bytes on the wire, as explained for
        /// ClubId above.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"remaining_taking_break_seconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RemainingTakingBreakSeconds
        {
            get { return _remaining_taking_break_seconds ?? default(int); }
            set { _remaining_taking_break_seconds = value; }
        }
        private uint? _total_take_break_num;
        /// <summary>
        /// uint cannot be negative, so its varint is at most five bytes. For example 3 is written
        /// as tag 0x18 and then 0x03.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"total_take_break_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint TotalTakeBreakNum
        {
            get { return _total_take_break_num ?? default(uint); }
            set { _total_take_break_num = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeSeatId()
        {
            return _seat_id != null;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetSeatId()
        {
            _seat_id = default(int?);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeRemainingTakingBreakSeconds()
        {
            return _remaining_taking_break_seconds != null;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetRemainingTakingBreakSeconds()
        {
            _remaining_taking_break_seconds = default(int?);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeTotalTakeBreakNum()
        {
            return _total_take_break_num != null;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetTotalTakeBreakNum()
        {
            _total_take_break_num = default(uint?);
        }
    }

    /// <summary>
    /// Request with no declared fields. It encodes to nothing beyond any extension data.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class CancelTakeBreakC2S : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Reply with a single optional result code. It keeps the same default-to-RetCodeSucc rule as
    /// the other code replies in this namespace.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class CancelTakeBreakS2C : global::ProtoBuf.IExtensible
    {
        private RetCode? _code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
        public RetCode Code
        {
            get { return _code ?? RetCode.RetCodeSucc; }
            set { _code = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCode()
        {
            return _code != null;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetCode()
        {
            _code = null;
        }
    }

    /// <summary>
    /// Notice with a seat id and an optional nested TexasSeatDetail message.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class CancelTakingBreakS2A : global::ProtoBuf.IExtensible
    {
        private int? _seat_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SeatId
        {
            get { return _seat_id ?? default(int); }
            set { _seat_id = value; }
        }
        /// <summary>
        /// A reference field: null means absent and is not written. A set value is encoded as
        /// length-delimited field 2, with tag byte 0x12, followed by its own bytes.
        /// </summary>
        private global::Pony.TexasSeatDetail _texas_seat_detail;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"texas_seat_detail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::Pony.TexasSeatDetail TexasSeatDetail
        {
            // Returns the stored instance itself, so changes made through it show up in this
            // message's next serialization.
            get { return _texas_seat_detail; }
            set { _texas_seat_detail = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeSeatId()
        {
            return _seat_id != null;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetSeatId()
        {
            _seat_id = default(int?);
        }
    }
}
