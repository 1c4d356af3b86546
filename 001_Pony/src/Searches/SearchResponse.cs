/*
 * Protobuf-net message holding a required int Status, a repeated list of SearchHit entries as
 * field 2, and required Query, HasMore and NextToken members. Every scalar member is required and
 * so always written, while the hit list may carry zero entries.
 */
using System.Collections.Generic;
using ProtoBuf;

#pragma warning disable 1591

namespace Searches
{
    [ProtoContract]
    internal class SearchResponse : IExtensible
    {
        private int _vocaBlockCount;
        [ProtoMember(1, IsRequired = true)]
        public int Status
        {
            get { return _vocaBlockCount; }
            set { _vocaBlockCount = value; }
        }
        /// <summary>
        /// The list is created once and exposed without a setter, so deserialization appends each
        /// incoming hit to this same instance, and a message with no hits leaves it empty rather
        /// than null.
        /// </summary>
        private readonly List<SearchTypes.SearchHit> _vocaBlocks = new List<SearchTypes.SearchHit>();
        [ProtoMember(2)]
        public List<SearchTypes.SearchHit> Hits
        {
            get { return _vocaBlocks; }
        }

        private string _genaralType;
        [ProtoMember(3, IsRequired = true)]
        public string Query
        {
            get { return _genaralType; }
            set { _genaralType = value; }
        }
        private bool _processSuccess;
        [ProtoMember(4, IsRequired = true)]
        public bool HasMore
        {
            get { return _processSuccess; }
            set { _processSuccess = value; }
        }
        private string _corpusName;
        [ProtoMember(5, IsRequired = true)]
        public string NextToken
        {
            get { return _corpusName; }
            set { _corpusName = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
