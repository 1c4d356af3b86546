/*
 * Protobuf-net message holding two unsigned integers and a corpus kind, all three marked required
 * so each is written on serialization even when it holds its default; fields read from the wire
 * that this type does not declare are kept in a lazily created extension object.
 */
using System;
using ProtoBuf;

#pragma warning disable 1591

namespace Catalogs
{
    [ProtoContract]
    internal class CatalogEntry : IExtensible
    {
        /// <summary>
        /// Seeds Corpus with CorpusKind.c9irtdFK6Da, so a new entry whose corpus is never assigned
        /// starts from that member rather than from default(CorpusKind).
        /// </summary>
        public CatalogEntry()
        {
            _corpus = CatalogTypes.CorpusKind.c9irtdFK6Da;
        }

        private uint _corpusId;
        [ProtoMember(1, IsRequired = true)]
        public uint Version
        {
            get { return _corpusId; }
            set { _corpusId = value; }
        }
        private uint _version;
        [ProtoMember(2, IsRequired = true)]
        public uint Count
        {
            get { return _version; }
            set { _version = value; }
        }
        private CatalogTypes.CorpusKind _corpus;
        [ProtoMember(3, IsRequired = true, Name=@"corpus")]
        public CatalogTypes.CorpusKind Corpus
        {
            get { return _corpus; }
            set { _corpus = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
