/*
 * Declares protobuf-net message contracts that map C# properties to numbered protocol buffer
 * fields, so a serializer can turn these objects into bytes and back. RaceTableResponse carries a
 * repeated list of RaceTableRow, BlindsBatch carries a list of RankMessages.RankInfo, and InfoList
 * carries a list of SlotInfo; the other classes are flat holders of required numbers or strings.
 * Every class implements IExtensible with its own extension slot, so unknown fields read from the
 * wire can be kept with the object instead of being lost. Own and Topic are optional, with a
 * nullable backing field plus ShouldSerialize/Reset methods so that unset stays distinct from
 * false or zero.
 */
# pragma warning disable CS1591, CS0612, CS3021

namespace RaceTableMessages
{
    /// <summary>
    /// Top-level contract: a required Id in field 1 and any number of RaceTableRow entries in field
    /// 2; the row type comes from the RaceTableRows namespace.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    internal class RaceTableResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts null and is only created on demand through GetExtensionObject; it holds fields
        /// the contract doesn't declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionData;
        private int id;
        
        /// <summary>
        /// Explicit interface implementation, so the method is reachable only through an
        /// IExtensible reference; passing the field by ref lets the library create the extension
        /// object and store it back when createIfMissing is true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionData, createIfMissing);
        /// <summary>
        /// IsRequired makes the serializer write this field even when it holds 0, so a reader
        /// always sees field 1 present; the wire only carries the number 1, so renaming the
        /// property leaves existing data readable.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int Id
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return id; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { id = value; }
        }
        
        /// <summary>
        /// Readonly and initialised here, so Rows is never null on a new instance and an empty
        /// table simply serializes no entries for field 2.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::RaceTableRows.RaceTableRow> rows = new global::System.Collections.Generic.List<global::RaceTableRows.RaceTableRow>();
        /// <summary>
        /// Name only sets the field's schema name, which differs from the property name; the wire
        /// format uses the number 2, so changing the number breaks compatibility with existing data
        /// while changing the name does not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"raceMttTable")]
        public global::System.Collections.Generic.List<global::RaceTableRows.RaceTableRow> Rows => rows;
        
        
    }
}

namespace RaceTableRows {
    /// <summary>
    /// One row of the table: four required numeric fields and an optional flag. Rank and Seat are
    /// int and Score and Chips are long, so values beyond the int range must go in the last two.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    internal class RaceTableRow : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Kept per row, so unknown fields attached to a row stay with that row instead of going to
        /// the enclosing response.
        /// </summary>
        private global::ProtoBuf.IExtension extensionData;
        private int rank;
        private int seat;
        private long score;
        private long chips;
        /// <summary>
        /// Nullable on purpose: null means field 5 was never set, which is different from an
        /// explicit false.
        /// </summary>
        private bool? own;

        /// <summary>
        /// Same lazy extension pattern as the response class; nothing here allocates until the
        /// library asks with createIfMissing true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionData, createIfMissing);
        /// <summary>
        /// Encoded as a plain varint by default, so a negative Rank or Seat costs ten bytes on the
        /// wire instead of one or two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int Rank
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return rank; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { rank = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public int Seat
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return seat; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { seat = value; }
        }
        /// <summary>
        /// Score and Chips use 64-bit fields; assigning them to an int elsewhere would need an
        /// explicit narrowing cast.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
        public long Score
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return score; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { score = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true)]
        public long Chips
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return chips; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { chips = value; }
        }
        /// <summary>
        /// No IsRequired here, so whether the field is written depends on ShouldSerializeOwn rather
        /// than on the value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"own")]
        public bool Own
        {
            // An unset field reads as false, so callers can't tell unset from false through this
            // getter; ShouldSerializeOwn is the only way to tell them apart.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return own ?? default(bool); }
            // Any assignment, even false, makes the field count as set: after Own = false,
            // ShouldSerializeOwn returns true and field 5 is written with false.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { own = value; }
        }
        /// <summary>
        /// protobuf-net finds this method by its ShouldSerialize plus property name pattern and
        /// skips field 5 when it returns false; renaming the property without renaming this method
        /// would break the link.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeOwn() => own != null;
        /// <summary>
        /// Found by the Reset plus property name pattern; it puts the field back to unset, so Own
        /// reads false again and field 5 is left out on the next serialization.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetOwn() => own = null;
    }
}

namespace ScoreMessages4 {
    /// <summary>
    /// Two required int fields; both are always written, including zeros, so a serialized pair
    /// always holds both fields 1 and 2.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    internal class ScorePair : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionData;
        private int first;
        private int second;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionData, createIfMissing);
        /// <summary>
        /// Field numbers are the wire contract: swapping 1 and 2 here would silently swap First and
        /// Second when reading data that was already written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int First
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return first; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { first = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public int Second
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return second; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { second = value; }
        }
    }
}

namespace TripleMessages {
    /// <summary>
    /// Three required int fields numbered 1 to 3, each always written, with the same layout rules
    /// as ScorePair plus a third field.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    internal class TripleValue : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionData;
        private int first;
        private int second;
        private int third;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionData, createIfMissing);
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int First
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return first; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { first = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public int Second
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return second; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { second = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
        public int Third
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return third; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { third = value; }
        }
    }

}

namespace IdMessages {
    /// <summary>
    /// Holds a single required Id in field 1; since it is always written, an Id of 0 still produces
    /// a non-empty message.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    internal class IdHolder : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionData;
        private int id;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionData, createIfMissing);
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int Id
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return id; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { id = value; }
        }
    }

}

namespace BlindMessages {
    /// <summary>
    /// Mixes a required number, a repeated nested list and a required string; RankMessages.RankInfo
    /// must itself be a contract type for the list to serialize.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    internal class BlindsBatch : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionData;
        private int round;
        /// <summary>
        /// Readonly and created up front, so Blinds is never null and has no setter; entries are
        /// added to this instance, not replaced.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::RankMessages.RankInfo> blinds = new global::System.Collections.Generic.List<global::RankMessages.RankInfo>();
        private string label;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionData, createIfMissing);
        /// <summary>
        /// Round goes in field 1, ahead of the list and the label; field numbers, not declaration
        /// order, decide what a reader matches.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int Round
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return round; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { round = value; }
        }
        /// <summary>
        /// Not marked required; an empty list writes nothing for field 2, and a reader then sees an
        /// empty list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"blinds")]
        public global::System.Collections.Generic.List<global::RankMessages.RankInfo> Blinds => blinds;
        
        /// <summary>
        /// A string field numbered 3; it is matched by number on reading, so it can come after the
        /// repeated entries of field 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
        public string Label
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return label; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { label = value; }
        }
    }

}

namespace NamedMessages {
    /// <summary>
    /// Pairs a required int with a required string in fields 1 and 2.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    internal class NamedValue : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionData;
        private int number;
        private string name;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionData, createIfMissing);
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int Number
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return number; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { number = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public string Name
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return name; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { name = value; }
        }
    }
}
   
namespace StatusMessages {
    /// <summary>
    /// A status reply: a required int code and a required bool, both written even at their
    /// defaults, so false and 0 always go on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    internal class ResultStatus : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionData;
        private int code;
        private bool succeeded;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionData, createIfMissing);
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int Code
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return code; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { code = value; }
        }
        /// <summary>
        /// Named suc in the schema while the property is Succeeded; only the number 2 matters on
        /// the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"suc", IsRequired = true)]
        public bool Succeeded
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return succeeded; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { succeeded = value; }
        }
    }
}

namespace SlotMessages {
    /// <summary>
    /// Four required fields and one optional field; Total is the only 64-bit value, and the others
    /// must fit in an int.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    internal class SlotInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionData;
        private int slot;
        /// <summary>
        /// long, unlike the other numeric fields of this class, so it can hold values past the int
        /// range.
        /// </summary>
        private long total;
        private int remainder;
        private int seats;
        /// <summary>
        /// Nullable so an unset field 5 differs from an explicit 0; it works the same way as the
        /// own field in RaceTableRow.
        /// </summary>
        private int? topic;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionData, createIfMissing);
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int Slot
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return slot; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { slot = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public long Total
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return total; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { total = value; }
        }
        /// <summary>
        /// Its schema name matches the property name; the number 3 is what readers match on.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"remainder", IsRequired = true)]
        public int Remainder
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return remainder; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { remainder = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true)]
        public int Seats
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return seats; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { seats = value; }
        }
        /// <summary>
        /// Optional; whether field 5 goes out is up to ShouldSerializeTopic, not the value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"topic")]
        public int Topic
        {
            // Unset reads as 0, so an unset Topic and Topic = 0 look the same here; only
            // ShouldSerializeTopic tells them apart.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return topic ?? default(int); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { topic = value; }
        }
        /// <summary>
        /// Returns true after any assignment, including Topic = 0, so field 5 is then written with
        /// 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeTopic() => topic != null;
        /// <summary>
        /// Returns the field to unset; it then reads as 0 and is left out of the next
        /// serialization.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetTopic() => topic = null;
    }
}

namespace EmptyMessages4 {
    /// <summary>
    /// Declares no fields at all; it serializes to an empty payload unless extension data was
    /// stored, and it can still carry unknown fields through its extension slot.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    internal class EmptyMessage : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionData;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionData, createIfMissing);
    }
}

namespace InfoListMessages
{
    /// <summary>
    /// A wrapper whose only content is a repeated list of SlotInfo in field 1.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    internal class InfoList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionData;
        /// <summary>
        /// Never null and has no setter; each entry serializes as a nested SlotInfo message with
        /// its own required and optional fields.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::SlotMessages.SlotInfo> infos = new global::System.Collections.Generic.List<global::SlotMessages.SlotInfo>();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionData, createIfMissing);
        /// <summary>
        /// Repeated field 1; with no entries nothing is written, so an empty InfoList produces the
        /// same bytes as EmptyMessage unless extension data is present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"infos")]
        public global::System.Collections.Generic.List<global::SlotMessages.SlotInfo> Infos => infos;
    }
}

#pragma warning restore CS1591, CS0612, CS3021
