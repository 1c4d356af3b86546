/*
 * Protobuf-net contract carrying a version number and two int arrays, each property written under
 * the tag its ProtoMember attribute gives.
 */
using System;

namespace AnteMessages
{
    using ProtoBuf;
    using System.Runtime.CompilerServices;

    [ProtoContract]
    class IndexBuckets
    {
        private int version;

        [ProtoMember(1)]
        public int Version
        {
            get { return this.version; }
            set { this.version = value; }
        }


        private int[] values;

        [ProtoMember(2)]
        public int[] Values
        {
            get { return this.values; }
            set { this.values = value; }
        }


        private int[] indices;

        /// <summary>
        /// Indices is a separate repeated field from Values, and the class does not check that the
        /// lengths of the two arrays match.
        /// </summary>
        [ProtoMember(3)]
        public int[] Indices
        {
            get { return this.indices; }
            set { this.indices = value; }
        }
    }
}
