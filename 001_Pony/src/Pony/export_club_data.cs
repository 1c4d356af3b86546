/*
 * Defines protobuf-net message contracts for exporting club data and for setting a fee allocation,
 * with records, request and response shapes keyed by club, union and super-union ids. Each
 * optional scalar is kept in a nullable backing field, where null means "absent on the wire". Its
 * property getter turns absence into a default value. The library calls the matching
 * ShouldSerialize method to decide whether to write the field, and the Reset method puts the field
 * back to absent. Each class also keeps an extension slot so that fields with tags it does not
 * declare can survive a read and a later write.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace Pony
{
    [global::ProtoBuf.ProtoContract()]
    public partial class ExportClubDataRecord : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Lazily holds the unknown-field buffer used by the IExtensible implementation at the
        /// bottom of the class; it stays null until the library asks for it to be created.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__proto_state;

        /// <summary>
        /// Null means the field was never set or was cleared, which is not the same as holding an
        /// empty string.
        /// </summary>
        private string __pbn__dest_email;

        /// <summary>
        /// Tag 1 is the wire identity of this field. Renumbering it would make bytes from peers
        /// that still use the old number land in a different field or in the extension slot.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"dest_email", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string DestEmail
        {
            // Both an unset field and an explicit "" read back as "", so callers that must tell
            // them apart have to use ShouldSerializeDestEmail instead.
            get { return __pbn__dest_email ?? ""; }
            set { __pbn__dest_email = value; }
        }

        /// <summary>
        /// protobuf-net finds this method by its name pattern and writes tag 1 only when it returns
        /// true. Assigning "" through the setter still makes it true, so an explicitly empty string
        /// is sent.
        /// </summary>
        public bool ShouldSerializeDestEmail()
        {
            return __pbn__dest_email != null;
        }

        /// <summary>
        /// After this call the getter returns "" again and the field is left out of the next
        /// serialization.
        /// </summary>
        public void ResetDestEmail()
        {
            __pbn__dest_email = null;
        }

        /// <summary>
        /// Any assignment, including 0, marks the field as present. Only ResetStartDate makes it
        /// absent again.
        /// </summary>
        private int? __pbn__start_date;

        /// <summary>
        /// TwosComplement writes the int as a plain varint. Small non-negative values take one or
        /// two bytes, but a negative value is sign-extended to 64 bits and always takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"start_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int StartDate
        {
            // An absent start date reads back as 0. Code that treats 0 as "no start" cannot tell
            // it from an explicit 0 unless it checks ShouldSerializeStartDate.
            get { return __pbn__start_date ?? default(int); }
            set { __pbn__start_date = value; }
        }

        public bool ShouldSerializeStartDate()
        {
            return __pbn__start_date != null;
        }

        public void ResetStartDate()
        {
            __pbn__start_date = null;
        }

        private int? __pbn__end_date;

        /// <summary>
        /// Nothing in this class checks EndDate against StartDate, so any pair of ints, in either
        /// order, is stored and sent as given.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"end_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int EndDate
        {
            get { return __pbn__end_date ?? default(int); }
            set { __pbn__end_date = value; }
        }

        public bool ShouldSerializeEndDate()
        {
            return __pbn__end_date != null;
        }

        public void ResetEndDate()
        {
            __pbn__end_date = null;
        }

        /// <summary>
        /// Uses a 64-bit value, unlike the two int date fields, so it is read and written through
        /// the long-typed nullable.
        /// </summary>
        private long? __pbn__export_time;

        /// <summary>
        /// Written as a varint like the other integer tags. A negative long also costs ten bytes
        /// here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"export_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long ExportTime
        {
            get { return __pbn__export_time ?? default(long); }
            set { __pbn__export_time = value; }
        }

        public bool ShouldSerializeExportTime()
        {
            return __pbn__export_time != null;
        }

        public void ResetExportTime()
        {
            __pbn__export_time = null;
        }

        /// <summary>
        /// A null stage is absent on the wire. An explicitly set ExportClubDataPrepare is still
        /// written, because ShouldSerializeStage only checks for null.
        /// </summary>
        private ExportClubDataStage? __pbn__stage;

        /// <summary>
        /// The DefaultValue attribute names the same member the getter falls back to, so both agree
        /// on what an absent stage means.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ExportClubDataStage.ExportClubDataPrepare)]
        public ExportClubDataStage Stage
        {
            // Example: a record parsed from bytes without tag 5 reports ExportClubDataPrepare
            // here, even though ShouldSerializeStage returns false.
            get { return __pbn__stage ?? ExportClubDataStage.ExportClubDataPrepare; }
            set { __pbn__stage = value; }
        }

        public bool ShouldSerializeStage()
        {
            return __pbn__stage != null;
        }

        public void ResetStage()
        {
            __pbn__stage = null;
        }

        /// <summary>
        /// Explicit interface method that protobuf-net uses to store and replay tags this class
        /// does not declare. The helper creates the buffer in the ref field only when
        /// createIfMissing asks for it.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__proto_state, createIfMissing);
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class GetExportClubDataRecordC2S : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__proto_state;

        private int? __pbn__club_id;

        /// <summary>
        /// Example: ClubId = 300 is written as the tag byte 0x08, followed by the varint bytes 0xAC
        /// 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ClubId
        {
            get { return __pbn__club_id ?? default(int); }
            set { __pbn__club_id = value; }
        }

        public bool ShouldSerializeClubId()
        {
            return __pbn__club_id != null;
        }

        public void ResetClubId()
        {
            __pbn__club_id = null;
        }

        private int? __pbn__union_id;

        /// <summary>
        /// Here union_id is tag 2, while in GetExportClubDataRecordS2C it is tag 3 and club_id is
        /// tag 2. Bytes of this request parsed as that response would put the club id in AgentUid
        /// and the union id in ClubId.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UnionId
        {
            get { return __pbn__union_id ?? default(int); }
            set { __pbn__union_id = value; }
        }

        public bool ShouldSerializeUnionId()
        {
            return __pbn__union_id != null;
        }

        public void ResetUnionId()
        {
            __pbn__union_id = null;
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__proto_state, createIfMissing);
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class GetExportClubDataRecordS2C : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__proto_state;

        private long? __pbn__agent_uid;

        /// <summary>
        /// Tag 1 here is a long, unlike the int club_id that uses tag 1 in the request class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"agent_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long AgentUid
        {
            get { return __pbn__agent_uid ?? default(long); }
            set { __pbn__agent_uid = value; }
        }

        public bool ShouldSerializeAgentUid()
        {
            return __pbn__agent_uid != null;
        }

        public void ResetAgentUid()
        {
            __pbn__agent_uid = null;
        }

        private int? __pbn__club_id;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ClubId
        {
            get { return __pbn__club_id ?? default(int); }
            set { __pbn__club_id = value; }
        }

        public bool ShouldSerializeClubId()
        {
            return __pbn__club_id != null;
        }

        public void ResetClubId()
        {
            __pbn__club_id = null;
        }

        private int? __pbn__union_id;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UnionId
        {
            get { return __pbn__union_id ?? default(int); }
            set { __pbn__union_id = value; }
        }

        public bool ShouldSerializeUnionId()
        {
            return __pbn__union_id != null;
        }

        public void ResetUnionId()
        {
            __pbn__union_id = null;
        }

        /// <summary>
        /// Readonly, and created once with the object, so the property never returns null and the
        /// list instance is never replaced.
        /// </summary>
        private readonly List<ExportClubDataRecord> __pbn__export_records = new List<ExportClubDataRecord>();

        /// <summary>
        /// A repeated field, with no ShouldSerialize or Reset pair. An empty list writes nothing,
        /// and each element is written as its own length-delimited ExportClubDataRecord under tag
        /// 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"export_records", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ExportClubDataRecord> ExportRecords
        {
            // Callers fill the response by adding to this same instance. During deserialization,
            // records read from the stream are appended to whatever the list already holds.
            get { return __pbn__export_records; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__proto_state, createIfMissing);
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class SetFeeAllocationC2S : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__proto_state;

        private int? __pbn__super_union_id;

        /// <summary>
        /// Tags 1 to 4 here have the same numbers, names and types as in SetFeeAllocationS2C and
        /// SetFeeAllocationS2A, so bytes written from any one of the three read back into the same
        /// four properties of the others.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"super_union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SuperUnionId
        {
            get { return __pbn__super_union_id ?? default(int); }
            set { __pbn__super_union_id = value; }
        }

        public bool ShouldSerializeSuperUnionId()
        {
            return __pbn__super_union_id != null;
        }

        public void ResetSuperUnionId()
        {
            __pbn__super_union_id = null;
        }

        private int? __pbn__union_id;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UnionId
        {
            get { return __pbn__union_id ?? default(int); }
            set { __pbn__union_id = value; }
        }

        public bool ShouldSerializeUnionId()
        {
            return __pbn__union_id != null;
        }

        public void ResetUnionId()
        {
            __pbn__union_id = null;
        }

        private int? __pbn__club_id;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ClubId
        {
            get { return __pbn__club_id ?? default(int); }
            set { __pbn__club_id = value; }
        }

        public bool ShouldSerializeClubId()
        {
            return __pbn__club_id != null;
        }

        public void ResetClubId()
        {
            __pbn__club_id = null;
        }

        /// <summary>
        /// Unsigned, so there are no negative inputs. A value above int.MaxValue still round-trips
        /// as a varint of up to five bytes.
        /// </summary>
        private uint? __pbn__fee_allocation;

        /// <summary>
        /// With TwosComplement on a uint, the value is written as an unsigned varint; for example,
        /// 150 becomes the bytes 0x96 0x01 after the tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"fee_allocation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint FeeAllocation
        {
            // An absent allocation reads as 0, the same as an explicit 0.
            // ShouldSerializeFeeAllocation is the only way to tell them apart.
            get { return __pbn__fee_allocation ?? default(uint); }
            set { __pbn__fee_allocation = value; }
        }

        public bool ShouldSerializeFeeAllocation()
        {
            return __pbn__fee_allocation != null;
        }

        public void ResetFeeAllocation()
        {
            __pbn__fee_allocation = null;
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__proto_state, createIfMissing);
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class SetFeeAllocationS2C : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__proto_state;

        private int? __pbn__super_union_id;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"super_union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SuperUnionId
        {
            get { return __pbn__super_union_id ?? default(int); }
            set { __pbn__super_union_id = value; }
        }

        public bool ShouldSerializeSuperUnionId()
        {
            return __pbn__super_union_id != null;
        }

        public void ResetSuperUnionId()
        {
            __pbn__super_union_id = null;
        }

        private int? __pbn__union_id;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UnionId
        {
            get { return __pbn__union_id ?? default(int); }
            set { __pbn__union_id = value; }
        }

        public bool ShouldSerializeUnionId()
        {
            return __pbn__union_id != null;
        }

        public void ResetUnionId()
        {
            __pbn__union_id = null;
        }

        private int? __pbn__club_id;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ClubId
        {
            get { return __pbn__club_id ?? default(int); }
            set { __pbn__club_id = value; }
        }

        public bool ShouldSerializeClubId()
        {
            return __pbn__club_id != null;
        }

        public void ResetClubId()
        {
            __pbn__club_id = null;
        }

        private uint? __pbn__fee_allocation;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"fee_allocation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint FeeAllocation
        {
            get { return __pbn__fee_allocation ?? default(uint); }
            set { __pbn__fee_allocation = value; }
        }

        public bool ShouldSerializeFeeAllocation()
        {
            return __pbn__fee_allocation != null;
        }

        public void ResetFeeAllocation()
        {
            __pbn__fee_allocation = null;
        }

        /// <summary>
        /// The only tag that SetFeeAllocationS2C adds over the request shape. If these bytes are
        /// parsed as SetFeeAllocationS2A, tag 5 is kept in that class's extension slot rather than
        /// being dropped.
        /// </summary>
        private RetCode? __pbn__code;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
        public RetCode Code
        {
            // A response that never set Code reads as RetCodeSucc. A reader that must know whether
            // a result was actually sent should check ShouldSerializeCode first.
            get { return __pbn__code ?? RetCode.RetCodeSucc; }
            set { __pbn__code = value; }
        }

        /// <summary>
        /// Returns true even when Code was set explicitly to RetCodeSucc, so that value is sent on
        /// the wire.
        /// </summary>
        public bool ShouldSerializeCode()
        {
            return __pbn__code != null;
        }

        public void ResetCode()
        {
            __pbn__code = null;
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__proto_state, createIfMissing);
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class SetFeeAllocationS2A : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__proto_state;

        /// <summary>
        /// Shares the tag 1 to 4 layout of SetFeeAllocationC2S but has no code tag, so it carries
        /// the allocation values without any result.
        /// </summary>
        private int? __pbn__super_union_id;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"super_union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SuperUnionId
        {
            get { return __pbn__super_union_id ?? default(int); }
            set { __pbn__super_union_id = value; }
        }

        public bool ShouldSerializeSuperUnionId()
        {
            return __pbn__super_union_id != null;
        }

        public void ResetSuperUnionId()
        {
            __pbn__super_union_id = null;
        }

        private int? __pbn__union_id;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UnionId
        {
            get { return __pbn__union_id ?? default(int); }
            set { __pbn__union_id = value; }
        }

        public bool ShouldSerializeUnionId()
        {
            return __pbn__union_id != null;
        }

        public void ResetUnionId()
        {
            __pbn__union_id = null;
        }

        private int? __pbn__club_id;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ClubId
        {
            get { return __pbn__club_id ?? default(int); }
            set { __pbn__club_id = value; }
        }

        public bool ShouldSerializeClubId()
        {
            return __pbn__club_id != null;
        }

        public void ResetClubId()
        {
            __pbn__club_id = null;
        }

        private uint? __pbn__fee_allocation;

        /// <summary>
        /// Encoded the same way as the fee_allocation tag in the other two fee classes, so a value
        /// copied between them keeps its bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"fee_allocation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint FeeAllocation
        {
            get { return __pbn__fee_allocation ?? default(uint); }
            set { __pbn__fee_allocation = value; }
        }

        public bool ShouldSerializeFeeAllocation()
        {
            return __pbn__fee_allocation != null;
        }

        public void ResetFeeAllocation()
        {
            __pbn__fee_allocation = null;
        }

        /// <summary>
        /// Same extension-slot handling as in the other classes. Any unknown tags read into this
        /// object are written back out when it is serialized again.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__proto_state, createIfMissing);
        }
    }

}
