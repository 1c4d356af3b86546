/*
 * Declares protobuf-net message contracts for avatar data, player ids, timed records, paged record
 * batches, progress counters, integer pairs and table state, with no logic beyond defaulting and
 * presence tracking. Optional scalars keep a nullable backing field, so a field that was never set
 * differs from one set to zero or empty, and ShouldSerialize and Reset methods read and clear that
 * state. IsRequired members are plain auto-properties. Every class keeps unknown wire fields in a
 * private extension slot so they survive a decode and re-encode. List members are get-only and
 * created in constructors, so decoding fills the existing list.
 */
#pragma warning disable CS1591, CS0612, ICR1129, ICR1001, CS3021, CS3016

namespace Avatar
{
    [global::ProtoBuf.ProtoContractAttribute()]
    internal class AvatarInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields read from the wire that this contract does not declare; it stays null until
        /// protobuf-net asks for it with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Implemented explicitly, so the extension slot is reachable only through IExtensible and
        /// not from the class's public members.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Null means the icon was never assigned, which is different from an assigned empty
        /// string.
        /// </summary>
        private string __pbn__icon;

        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"icon")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Icon
        {
            // Callers never see null: an unset icon reads as "", while the backing field still
            // records that nothing was assigned.
            get => __pbn__icon ?? "";
            set => __pbn__icon = value;
        }
        /// <summary>
        /// Returns true as soon as any value has been assigned, including "", and false again after
        /// ResetIcon.
        /// </summary>
        public bool ShouldSerializeIcon() => __pbn__icon != null;
        public void ResetIcon() => __pbn__icon = null;

        /// <summary>
        /// A plain int could not tell an unset frame from an explicit 0, so the nullable field
        /// carries that distinction while the getter still returns 0.
        /// </summary>
        private int? __pbn__headFrame;

        [global::ProtoBuf.ProtoMemberAttribute(2)]
        public int HeadFrame
        {
            get => __pbn__headFrame ?? default(int);
            set => __pbn__headFrame = value;
        }
        public bool ShouldSerializeheadFrame() => __pbn__headFrame != null;
        public void ResetHeadFrame() => __pbn__headFrame = null;
    }
}

namespace AvatarDataModels
{
    /// <summary>
    /// Uses the same field numbers and types as Avatar.AvatarInfo, so bytes written from one class
    /// decode into the other.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    internal class AvatarData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        private string __pbn__icon;

        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"icon")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Icon
        {
            get => __pbn__icon ?? "";
            set => __pbn__icon = value;
        }
        public bool ShouldSerializeIcon() => __pbn__icon != null;
        public void ResetIcon() => __pbn__icon = null;

        private int? __pbn__headFrame;

        [global::ProtoBuf.ProtoMemberAttribute(2)]
        public int HeadFrame
        {
            get => __pbn__headFrame ?? default(int);
            set => __pbn__headFrame = value;
        }
        public bool ShouldSerializeheadFrame() => __pbn__headFrame != null;
        public void ResetHeadFrame() => __pbn__headFrame = null;
    }
}

namespace PlayerIdentity
{
    [global::ProtoBuf.ProtoContractAttribute()]
    internal class PlayerId : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// IsRequired makes protobuf-net write the field even when Id is 0, so an id of 0 is still
        /// sent.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
        public int Id { get; set; }
    }
}

namespace RecordModels2
{
    [global::ProtoBuf.ProtoContractAttribute()]
    internal class TimedRecord : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Name only affects the schema name; the wire format depends on field number 1, so
        /// renumbering breaks compatibility while renaming does not.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"pid", IsRequired = true)]
        public int Pid { get; set; }

        /// <summary>
        /// Unlike Icon, these strings have no fallback and start as null until they are assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
        public string Value { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"time", IsRequired = true)]
        public string Time { get; set; }
    }
}

namespace Coordinates
{
    [global::ProtoBuf.ProtoContractAttribute()]
    internal class IntPair : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Both members are always written, so the pair (0, 0) still appears on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
        public int First { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
        public int Second { get; set; }
    }
}

namespace RecordBatches
{
    [global::ProtoBuf.ProtoContractAttribute()]
    internal class RecordBatch : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Records has no setter, so the list must be created here; deserialization then adds the
        /// decoded records into this instance.
        /// </summary>
        public RecordBatch()
        {
            this.Records = new global::System.Collections.Generic.List<RecordModels2.TimedRecord>();
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Repeated field 1: each TimedRecord is encoded as its own field-1 entry, and decoding
        /// appends them in the order they arrive.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"list")]
        public global::System.Collections.Generic.List<RecordModels2.TimedRecord> Records { get; }

        /// <summary>
        /// Page and PageCount are written even when zero, so a reader can tell page 0 from an
        /// absent value.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
        public int Page { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true)]
        public int PageCount { get; set; }
    }
}

namespace ProgressModels
{
    [global::ProtoBuf.ProtoContractAttribute()]
    internal class Progress2 : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Both counters are required ints, so a 0 of 5 state sends Current 0 and Max 5.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"cur", IsRequired = true)]
        public int Current { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"max", IsRequired = true)]
        public int Max { get; set; }
    }
}

namespace TableStates2
{
    [global::ProtoBuf.ProtoContractAttribute()]
    internal class TableState2 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// As with RecordBatch, SitInfos has no setter and depends on this constructor to give
        /// decoding a list to fill.
        /// </summary>
        public TableState2()
        {
            this.SitInfos = new global::System.Collections.Generic.List<Lobby2.PlayerActionMessage>();
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
        public int TableId { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
        public int SeatCount { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"sitInfo")]
        public global::System.Collections.Generic.List<Lobby2.PlayerActionMessage> SitInfos { get; }

        /// <summary>
        /// Pot, blinds and ante use long, so amounts beyond the int range round-trip without
        /// truncation.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, Name = @"pot", IsRequired = true)]
        public long Pot { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true)]
        public int Round { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(6, Name = @"bb", IsRequired = true)]
        public long BigBlind { get; set; }

        [global::ProtoBuf.ProtoMemberAttribute(7, Name = @"ante", IsRequired = true)]
        public long Ante { get; set; }

        private int? __pbn__upBlindTime;
        /// <summary>
        /// ZigZag encoding keeps small negative values short on the wire: 0, -1, 1 and -2 become 0,
        /// 1, 2 and 3 before varint encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(8, DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int UpBlindTime
        {
            get => __pbn__upBlindTime ?? default(int);
            set => __pbn__upBlindTime = value;
        }
        /// <summary>
        /// Reports whether UpBlindTime was assigned at all, so an explicit 0 differs from never
        /// set; ResetUpBlindTime clears it back to unset.
        /// </summary>
        public bool ShouldSerializeupBlindTime() => __pbn__upBlindTime != null;
        public void ResetUpBlindTime() => __pbn__upBlindTime = null;

        private int? __pbn__endTime;
        [global::ProtoBuf.ProtoMemberAttribute(9, DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int EndTime
        {
            get => __pbn__endTime ?? default(int);
            set => __pbn__endTime = value;
        }
        public bool ShouldSerializeendTime() => __pbn__endTime != null;
        public void ResetEndTime() => __pbn__endTime = null;

        /// <summary>
        /// Declared last but numbered 10; protobuf-net matches members by number, so the
        /// declaration order in the class does not affect the encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10, Name = @"sb", IsRequired = true)]
        public long SmallBlind { get; set; }
    }
}
