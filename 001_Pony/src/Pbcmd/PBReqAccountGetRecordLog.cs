/*
 * Request message for a paged record-log query, built with protobuf-net. It holds a required
 * common-parameter block at tag 1 and optional page and limit numbers at tags 2 and 3. Each
 * optional number sits in a nullable field, so "never set" differs from zero. The serializer calls
 * ShouldSerialize* to decide whether to write each one.
 */
using ProtoBuf;

namespace Pbcmd
{
    [ProtoContract]
    public class PBReqAccountGetRecordLog : IExtensible
    {
        private PBCommParam _comm;
        private uint? _page;
        private uint? _limit;
        /// <summary>
        /// Holds fields the serializer did not recognize so they can round-trip; it is created only
        /// when requested with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }


        [ProtoMember(1, Name = @"comm", IsRequired = true)]
        public PBCommParam Comm
        {
            get
            {
                return _comm;
            }
            set
            {
                _comm = value;
            }
        }

        [ProtoMember(2, IsRequired = false, Name = @"page")]
        public uint Page
        {
            get
            {
                // Unset reads as 0, so only ShouldSerializePage can tell an absent page from an
                // explicit 0.
                return _page ?? default(uint);
            }
            set
            {
                _page = value;
            }
        }

        public bool ShouldSerializePage()
        {
            return _page != null;
        }

        public void ResetPage()
        {
            _page = null;
        }

        [ProtoMember(3, IsRequired = false, Name = @"limit")]
        public uint Limit
        {
            get
            {
                return _limit ?? default(uint);
            }
            set
            {
                _limit = value;
            }
        }

        public bool ShouldSerializeLimit()
        {
            return _limit != null;
        }

        public void ResetLimit()
        {
            _limit = null;
        }
    }
}
