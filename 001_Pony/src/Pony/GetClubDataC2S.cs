/*
 * Defines a protobuf-net message with seven optional integer fields, numbered one to seven on the
 * wire. Each property wraps a nullable backing field: setting it stores a value, and reading an
 * unset one gives zero. The paired ShouldSerialize and Reset methods let the serializer write only
 * the fields that were assigned.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace Pony
{
    [global::ProtoBuf.ProtoContract()]
    public class GetClubDataC2S : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds wire data for field numbers this class does not declare, so that data is kept when
        /// a message is read and written again. It stays null until GetExtensionObject creates it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"super_union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SuperUnionId
        {
            // An unset field reads as zero, so the property alone cannot tell an unset field from
            // an explicit zero; ShouldSerializeSuperUnionId tells them apart.
            get { return superUnionId.GetValueOrDefault(); }
            set { superUnionId = value; }
        }
        private int? superUnionId;
        /// <summary>
        /// protobuf-net finds this method by its name; assigning 0 still makes it true, so an
        /// explicit zero is written.
        /// </summary>
        public bool ShouldSerializeSuperUnionId() => superUnionId != null;
        /// <summary>
        /// Setting the field back to null makes the serializer omit field 1 again.
        /// </summary>
        public void ResetSuperUnionId() => superUnionId = null;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UnionId
        {
            get { return unionId.GetValueOrDefault(); }
            set { unionId = value; }
        }
        private int? unionId;
        public bool ShouldSerializeUnionId() => unionId != null;
        public void ResetUnionId() => unionId = null;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ClubId
        {
            get { return clubId.GetValueOrDefault(); }
            set { clubId = value; }
        }
        private int? clubId;
        public bool ShouldSerializeClubId() => clubId != null;
        public void ResetClubId() => clubId = null;

        /// <summary>
        /// TwosComplement is plain varint encoding, so a negative value takes ten bytes on the
        /// wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"start_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int StartDate
        {
            get { return startDate.GetValueOrDefault(); }
            set { startDate = value; }
        }
        private int? startDate;
        public bool ShouldSerializeStartDate() => startDate != null;
        public void ResetStartDate() => startDate = null;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"end_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int EndDate
        {
            get { return endDate.GetValueOrDefault(); }
            set { endDate = value; }
        }
        private int? endDate;
        public bool ShouldSerializeEndDate() => endDate != null;
        public void ResetEndDate() => endDate = null;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Type
        {
            get { return type.GetValueOrDefault(); }
            set { type = value; }
        }
        private int? type;
        public bool ShouldSerializeType() => type != null;
        public void ResetType() => type = null;

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"search_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long SearchUid
        {
            get { return searchUid.GetValueOrDefault(); }
            set { searchUid = value; }
        }
        private long? searchUid;
        public bool ShouldSerializeSearchUid() => searchUid != null;
        public void ResetSearchUid() => searchUid = null;

        /// <summary>
        /// Passing the field by ref lets the library store a newly made extension in it when
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
