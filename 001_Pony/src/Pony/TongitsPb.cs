/*
 * Protocol-buffer message contracts for the protobuf-net serializer: each class maps its
 * properties to numbered wire fields through ProtoMember attributes. Scalar fields sit in nullable
 * backing fields, so a field that was never set differs from one set to zero. Each such field has
 * a pair of methods, ShouldSerializeX and ResetX, that protobuf-net finds by name to decide
 * whether to write it. Repeated fields are read-only lists that the serializer fills in place.
 * Each class keeps an extension object, so fields it does not declare are carried through a decode
 * and re-encode unchanged.
 */
namespace Pony
{
[global::ProtoBuf.ProtoContract]
public class TongitsGameStartS2A : global::ProtoBuf.IExtensible
{
    /// <summary>
    /// Starts as null and is created by Extensible.GetExtensionObject only when asked with
    /// createIfMissing true. It then holds any wire fields this contract does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__Extension;
    private string _hand_id;
    /// <summary>
    /// A null here means the field was never set or was reset, so it is not written. Any non-null
    /// value, including 0, is written.
    /// </summary>
    private int? _dealer_seat_id;
    private long? _blind;
    /// <summary>
    /// There is no setter. Decoding adds items to this same list instance, and callers fill it with
    /// Add rather than by assigning a new list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TongitsGameStartS2A.SeatInfo> _seat_info
                      = new global::System.Collections.Generic.List<TongitsGameStartS2A.SeatInfo>();
    /// <summary>
    /// Nested message that is repeated inside the parent's field 5. It pairs a seat number with an
    /// amount and uses the same optional-field pattern as the parent.
    /// </summary>
    [global::ProtoBuf.ProtoContract]
    public class SeatInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__Extension;
        private int? _seat_id;
        private long? _chips;

        /// <summary>
        /// Explicit interface implementation. The backing field is passed by ref so the helper can
        /// store a newly created extension object into it.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.
            GetExtensionObject
                (bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject
                (ref this.__pbn__Extension, createIfMissing);
        }
        /// <summary>
        /// TwosComplement writes a plain varint. A value of 5 takes one byte, while a negative int
        /// takes ten bytes because it is sign-extended to 64 bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"seat_id",
             DataFormat =
                 global::ProtoBuf.DataFormat.
                     TwosComplement)]
        public int
            SeatId
        {
            get
            {
                // When unset this returns 0, so a reader cannot tell an absent seat from seat 0
                // through the getter; check ShouldSerializeSeatId for that.
                return this._seat_id
                       ??
                       default(int);
            }
            set
            {
                this._seat_id = value;
            }
        }

        /// <summary>
        /// protobuf-net calls this by the ShouldSerialize{Property} naming convention. After SeatId
        /// = 0 it returns true, so the zero is still written.
        /// </summary>
        public bool
            ShouldSerializeSeatId
            ()
        {
            return this._seat_id != null;
        }

        /// <summary>
        /// Puts the field back to absent: the getter then returns 0 and the field is left out of
        /// the next encode.
        /// </summary>
        public void
            ResetSeatId
            ()
        {
            this._seat_id =
                null;
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"chips",
             DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long
            Chips
        {
            get
            {
                // Unset reads as 0L. A long keeps the full 64-bit range on the wire as a varint.
                return this._chips ??
                       default(long);
            }
            set { this._chips = value; }
        }

        public bool
            ShouldSerializeChips
            ()
        {
            return this._chips != null;
        }

        public void
            ResetChips
            ()
        {
            this._chips = null;
        }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.
        GetExtensionObject
            (bool createIfMissing)
    {
        return global::ProtoBuf.Extensible.GetExtensionObject
            (ref this.__pbn__Extension, createIfMissing);
    }
    /// <summary>
    /// The DefaultValue attribute mirrors the getter's fallback. Presence is still decided by
    /// ShouldSerializeHandId, not by comparing against "".
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"hand_id",
         DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string
        HandId
    {
        get
        {
            // A null backing field reads as an empty string, so callers never see null. Assigning
            // null has the same effect as ResetHandId.
            return this._hand_id ?? "";
        }
        set
        {
            this._hand_id = value;
        }
    }

    /// <summary>
    /// An explicitly assigned empty string is non-null, so it is still written, as a zero-length
    /// string field.
    /// </summary>
    public bool
        ShouldSerializeHandId
        ()
    {
        return this._hand_id != null;
    }

    public void
        ResetHandId
        ()
    {
        this._hand_id = null;
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"dealer_seat_id",
         DataFormat =
             global::ProtoBuf.DataFormat.
                 TwosComplement)]
    public int
        DealerSeatId
    {
        get
        {
            // Unset reads as 0, the same as an explicit dealer seat of 0; use
            // ShouldSerializeDealerSeatId to tell them apart.
            return this._dealer_seat_id
                   ??
                   default(int);
        }
        set
        {
            this._dealer_seat_id = value;
        }
    }

    public bool
        ShouldSerializeDealerSeatId
        ()
    {
        return this._dealer_seat_id !=
               null;
    }

    public void
        ResetDealerSeatId
        ()
    {
        this._dealer_seat_id
            = null;
    }

    /// <summary>
    /// Declared as wire field 4, and no member of this class uses number 3. A field 3 that arrives
    /// on the wire is therefore kept in the extension object rather than mapped to a property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"blind",
         DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long
        Blind
    {
        get
        {
            return this._blind ??
                   default(long);
        }
        set { this._blind = value; }
    }

    public bool
        ShouldSerializeBlind
        ()
    {
        return this._blind != null;
    }

    public void
        ResetBlind
        ()
    {
        this._blind = null;
    }

    /// <summary>
    /// Repeated field 5. Each SeatInfo is written as its own length-delimited entry, and an empty
    /// list writes nothing. Decoding into an existing instance appends to the items already
    /// present.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name = @"seat_info",
         DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TongitsGameStartS2A.SeatInfo>
        SeatInfoes
    {
        get
        {
            return this._seat_info;
        }
    }
}

[global::ProtoBuf.ProtoContract]
public class TongitsHitPotS2A : global::ProtoBuf.IExtensible
{
    private global::ProtoBuf.IExtension __pbn__Extension;

    /// <summary>
    /// Read-only list behind the only declared field. It is filled in place by decoding or by Add.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TongitsHitPotS2A.Info> _info
                      = new global::System.Collections.Generic.List<TongitsHitPotS2A.Info>();

    /// <summary>
    /// Per-entry message for the Infoes list. It has the same seat/amount layout and field numbers
    /// as TongitsGameStartS2A.SeatInfo, but it is a separate type.
    /// </summary>
    [global::ProtoBuf.ProtoContract]
    public class Info : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__Extension;
        private int? _seat_id;
        private long? _chips;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.
            GetExtensionObject
                (bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject
                (ref this.__pbn__Extension, createIfMissing);
        }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"seat_id",
             DataFormat =
                 global::ProtoBuf.DataFormat.
                     TwosComplement)]
        public int
            SeatId
        {
            get
            {
                return this._seat_id
                       ??
                       default(int);
            }
            set
            {
                this._seat_id = value;
            }
        }

        public bool
            ShouldSerializeSeatId
            ()
        {
            return this._seat_id != null;
        }

        public void
            ResetSeatId
            ()
        {
            this._seat_id =
                null;
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"chips",
             DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long
            Chips
        {
            get
            {
                return this._chips ??
                       default(long);
            }
            set { this._chips = value; }
        }

        public bool
            ShouldSerializeChips
            ()
        {
            return this._chips != null;
        }

        public void
            ResetChips
            ()
        {
            this._chips = null;
        }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.
        GetExtensionObject
            (bool createIfMissing)
    {
        return global::ProtoBuf.Extensible.GetExtensionObject
            (ref this.__pbn__Extension, createIfMissing);
    }
    /// <summary>
    /// Repeated field 1. An empty list encodes as no bytes at all, so an empty message decodes back
    /// to an empty list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = @"info",
         DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TongitsHitPotS2A.Info>
        Infoes
    {
        get
        {
            return this._info;
        }
    }
}

/// <summary>
/// Message with a single optional string field 1 and the same null/"" handling as
/// TongitsGameStartS2A.HandId.
/// </summary>
[global::ProtoBuf.ProtoContract]
public class TongitsGameCleanS2A : global::ProtoBuf.IExtensible
{
    private global::ProtoBuf.IExtension __pbn__Extension;
    private string _hand_id;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.
        GetExtensionObject
            (bool createIfMissing)
    {
        return global::ProtoBuf.Extensible.GetExtensionObject
            (ref this.__pbn__Extension, createIfMissing);
    }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"hand_id",
         DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string
        HandId
    {
        get
        {
            return this._hand_id ?? "";
        }
        set
        {
            this._hand_id = value;
        }
    }

    public bool
        ShouldSerializeHandId
        ()
    {
        return this._hand_id != null;
    }

    public void
        ResetHandId
        ()
    {
        this._hand_id = null;
    }
}

[global::ProtoBuf.ProtoContract]
public class TongitsSelfHandS2C : global::ProtoBuf.IExtensible
{
    private global::ProtoBuf.IExtension __pbn__Extension;
    private int? _seat_id;
    /// <summary>
    /// Reference-typed field with no ShouldSerialize method: protobuf-net skips a null value, so
    /// null alone marks it absent.
    /// </summary>
    private TongitsSeatHandDetail _hand_detail;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.
        GetExtensionObject
            (bool createIfMissing)
    {
        return global::ProtoBuf.Extensible.GetExtensionObject
            (ref this.__pbn__Extension, createIfMissing);
    }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"seat_id",
         DataFormat =
             global::ProtoBuf.DataFormat.
                 TwosComplement)]
    public int
        SeatId
    {
        get
        {
            return this._seat_id
                   ??
                   default(int);
        }
        set
        {
            this._seat_id = value;
        }
    }

    public bool
        ShouldSerializeSeatId
        ()
    {
        return this._seat_id != null;
    }

    public void
        ResetSeatId
        ()
    {
        this._seat_id =
            null;
    }

    /// <summary>
    /// Written as a length-delimited submessage under field 2. After decoding it stays null if the
    /// field was not present.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"hand_detail",
         DataFormat = global::ProtoBuf.DataFormat.Default)]
    public TongitsSeatHandDetail
        HandDetail
    {
        get
        {
            return this._hand_detail;
        }
        set
        {
            this._hand_detail = value;
        }
    }
}

[global::ProtoBuf.ProtoContract]
public class TongitsHandStatusNeedChooseS2C : global::ProtoBuf.IExtensible
{
    private global::ProtoBuf.IExtension __pbn__Extension;
    /// <summary>
    /// A null value means no countdown was sent. The getter turns that into 0, which cannot be told
    /// apart from an explicit 0 without ShouldSerializeRemainingActionSeconds.
    /// </summary>
    private int? _remaining_action_seconds;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.
        GetExtensionObject
            (bool createIfMissing)
    {
        return global::ProtoBuf.Extensible.GetExtensionObject
            (ref this.__pbn__Extension, createIfMissing);
    }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"remaining_action_seconds",
         DataFormat =
             global::ProtoBuf.DataFormat.
                 TwosComplement)]
    public int
        RemainingActionSeconds
    {
        get
        {
            return this._remaining_action_seconds
                   ??
                   default(int);
        }
        set
        {
            this._remaining_action_seconds =
                value;
        }
    }

    public bool
        ShouldSerializeRemainingActionSeconds
        ()
    {
        return this._remaining_action_seconds !=
               null;
    }

    public void
        ResetRemainingActionSeconds
        ()
    {
        this._remaining_action_seconds
            = null;
    }
}

[global::ProtoBuf.ProtoContract]
public class TongitsHandStatusChooseC2S : global::ProtoBuf.IExtensible
{
    private global::ProtoBuf.IExtension __pbn__Extension;
    /// <summary>
    /// A nullable bool lets an explicit false be written, because ShouldSerializeAgree checks for
    /// null, not for true.
    /// </summary>
    private bool? _agree;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.
        GetExtensionObject
            (bool createIfMissing)
    {
        return global::ProtoBuf.Extensible.GetExtensionObject
            (ref this.__pbn__Extension, createIfMissing);
    }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"agree",
         DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool
        Agree
    {
        get
        {
            // Unset reads as false, so a missing answer and a refusal look the same through this
            // getter.
            return this._agree
                   ??
                   default(bool);
        }
        set
        {
            this._agree = value;
        }
    }

    public bool
        ShouldSerializeAgree
        ()
    {
        return this._agree != null;
    }

    public void
        ResetAgree
        ()
    {
        this._agree = null;
    }
}

[global::ProtoBuf.ProtoContract]
public class TongitsHandStatusS2A : global::ProtoBuf.IExtensible
{
    private global::ProtoBuf.IExtension __pbn__Extension;
    private long? _uid;
    private TongitsHandStatus? _status;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.
        GetExtensionObject
            (bool createIfMissing)
    {
        return global::ProtoBuf.Extensible.GetExtensionObject
            (ref this.__pbn__Extension, createIfMissing);
    }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"uid",
         DataFormat = global::ProtoBuf.DataFormat.TwosComplement),
     global::System.ComponentModel.DefaultValue
                ((int)0)]
    public long
        Uid
    {
        get
        {
            // Unset falls back to 0 as a long, matching the declared default.
            return this._uid
                   ??
                   ((long)0);
        }
        set
        {
            this._uid = value;
        }
    }

    public bool
        ShouldSerializeUid
        ()
    {
        return this._uid != null;
    }

    public void
        ResetUid
        ()
    {
        this._uid = null;
    }

    /// <summary>
    /// The enum is written as its underlying integer in varint form. Field presence is still
    /// governed by ShouldSerializeStatus, not by the declared default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"status",
         DataFormat = global::ProtoBuf.DataFormat.TwosComplement),
     global::System.ComponentModel.DefaultValue
                (global::Pony.
                     TongitsHandStatus
                     .
                     TongitsHandStatusNone)]
    public TongitsHandStatus
        Status
    {
        get
        {
            // Unset reads as TongitsHandStatusNone, so code that only looks at Status cannot tell
            // a missing status from one explicitly set to that member.
            return this._status
                   ??
                   global::Pony.
                       TongitsHandStatus
                       .
                       TongitsHandStatusNone;
        }
        set
        {
            this._status = value;
        }
    }

    public bool
        ShouldSerializeStatus
        ()
    {
        return this._status !=
               null;
    }

    public void
        ResetStatus
        ()
    {
        // After reset the field is omitted when encoding, and Status reads TongitsHandStatusNone
        // again.
        this._status
            = null;
    }
}
}
