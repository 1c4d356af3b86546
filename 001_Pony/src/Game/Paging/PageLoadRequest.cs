/*
 * Represents a request for one page of items, with four required fields: a request id, a string
 * key exposed as BlindKey, the page number and the page size.
 */
using ProtoBuf;

namespace Game.Paging
{
    [global::ProtoBuf.ProtoContract()]
    internal class PageLoadRequest : global::ProtoBuf.IExtensible
    {
        private uint _requestId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint RequestId
        {
            get { return _requestId; }
            set { _requestId = value; }
        }
        private string _blindKey;
        /// <summary>
        /// The property name differs from the wire name "blind"; binary data is matched on tag 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"blind", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string BlindKey
        {
            // Unlike the optional strings in other contracts here, there is no "" fallback: the
            // getter returns null until assigned.
            get { return _blindKey; }
            set { _blindKey = value; }
        }
        private uint _pageNumber;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint PageNumber
        {
            get { return _pageNumber; }
            set { _pageNumber = value; }
        }
        private uint _itemsPerPage;
        /// <summary>
        /// Sent as a varint like the other counters; 0 is still written because the field is
        /// required.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint ItemsPerPage
        {
            get { return _itemsPerPage; }
            set { _itemsPerPage = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
