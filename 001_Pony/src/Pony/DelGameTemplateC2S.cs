/*
 * Declares a protobuf-net message with one optional ulong id at tag 1 and three optional int ids
 * (club_id, union_id, scheme_id) at tags 2 to 4. Each field pairs a backing value with a presence
 * flag. The setter raises the flag, ShouldSerialize{Name} reports it so protobuf-net writes only
 * fields that were assigned, and Reset{Name} lowers it and zeroes the value. Unknown fields met
 * while reading are kept through the IExtensible hook.
 */
using ProtoBuf;

namespace Pony
{
    [ProtoContract()]
    public class DelGameTemplateC2S : IExtensible
    {
        private ulong _id;
        /// <summary>
        /// Presence flag for Id. Assigning 0 still sets it, so an explicitly set zero is written
        /// while a never-set Id is omitted.
        /// </summary>
        private bool _ShouldSerializeid;

        [ProtoMember(1, IsRequired = false, Name = @"id")]
        public ulong Id
        {
            get { return _id; }
            set
            {
                _ShouldSerializeid = true;
                _id = (ulong) value;
            }
        }

        /// <summary>
        /// protobuf-net finds this method by its name and consults it before writing tag 1.
        /// </summary>
        public bool ShouldSerializeId()
        {
            return _ShouldSerializeid;
        }

        /// <summary>
        /// Returns Id to the unset state, so the next serialization leaves tag 1 out and the getter
        /// reads 0.
        /// </summary>
        public void ResetId()
        {
            _ShouldSerializeid = false;
            _id = default(ulong);
        }

        private int _club_id;
        private bool _ShouldSerializeclub_id;

        [ProtoMember(2, IsRequired = false, Name = @"club_id")]
        public int ClubId
        {
            get { return _club_id; }
            set
            {
                _ShouldSerializeclub_id = true;
                _club_id = (int) value;
            }
        }

        public bool ShouldSerializeClubId()
        {
            return _ShouldSerializeclub_id;
        }

        public void ResetClubId()
        {
            _ShouldSerializeclub_id = false;
            _club_id = default(int);
        }

        private int _union_id;
        private bool _ShouldSerializeunion_id;

        [ProtoMember(3, IsRequired = false, Name = @"union_id")]
        public int UnionId
        {
            get { return _union_id; }
            set
            {
                _ShouldSerializeunion_id = true;
                _union_id = (int) value;
            }
        }

        public bool ShouldSerializeUnionId()
        {
            return _ShouldSerializeunion_id;
        }

        public void ResetUnionId()
        {
            _ShouldSerializeunion_id = false;
            _union_id = default(int);
        }

        private int _scheme_id;
        private bool _ShouldSerializescheme_id;

        [ProtoMember(4, IsRequired = false, Name = @"scheme_id")]
        public int SchemeId
        {
            get { return _scheme_id; }
            set
            {
                _ShouldSerializescheme_id = true;
                _scheme_id = (int) value;
            }
        }

        public bool ShouldSerializeSchemeId()
        {
            return _ShouldSerializescheme_id;
        }

        public void ResetSchemeId()
        {
            _ShouldSerializescheme_id = false;
            _scheme_id = default(int);
        }

        /// <summary>
        /// Holds fields from the wire that match no member; it is created lazily, only when
        /// createIfMissing is true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
}
