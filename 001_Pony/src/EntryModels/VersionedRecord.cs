/*
 * Protobuf-net contract holding an unsigned id, an unsigned revision and a label string under tags
 * 1 to 3.
 */
using System.Runtime.CompilerServices;
using System.Security.Cryptography;

namespace EntryModels
{
    using ProtoBuf;

    [ProtoContract]
    class VersionedRecord
    {
        private uint id;

        /// <summary>
        /// Tags, not property names, identify fields on the wire, so renumbering one stops earlier
        /// serialized data from landing in this member.
        /// </summary>
        [ProtoMember(1)]
        public uint Id
        {
            get { return this.id; }
            set { this.id = value; }
        }


        private uint revision;

        [ProtoMember(2)]
        public uint Revision
        {
            get { return this.revision; }
            set { this.revision = value; }
        }


        private string label;

        [ProtoMember(3)]
        public string Label
        {
            get { return this.label; }
            set { this.label = value; }
        }
    }
}
