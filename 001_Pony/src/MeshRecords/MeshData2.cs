/*
 * Protobuf-net contract with a count, two long offsets, three int arrays and three further ints,
 * tagged 1 to 3 and 5 to 10.
 */
using System;

namespace MeshRecords
{
    using ProtoBuf;
    using System.Runtime.CompilerServices;

    [ProtoContract]
    class MeshData2
    {
        private int vertexCount;

        /// <summary>
        /// VertexCount is stored independently of Vertices.Length, and nothing here keeps the two
        /// consistent.
        /// </summary>
        [ProtoMember(1)]
        public int VertexCount
        {
            get { return this.vertexCount; }
            set { this.vertexCount = value; }
        }


        private long baseOffset;

        /// <summary>
        /// Longs encode as varints, so offsets near zero take few bytes while negative values take
        /// ten.
        /// </summary>
        [ProtoMember(2)]
        public long BaseOffset
        {
            get { return this.baseOffset; }
            set { this.baseOffset = value; }
        }


        private long tailOffset;

        [ProtoMember(3)]
        public long TailOffset
        {
            get { return this.tailOffset; }
            set { this.tailOffset = value; }
        }


        private int[] vertices;

        /// <summary>
        /// Tag 4 is skipped here, so a field arriving under tag 4 matches no member and is passed
        /// over when reading.
        /// </summary>
        [ProtoMember(5)]
        public int[] Vertices
        {
            get { return this.vertices; }
            set { this.vertices = value; }
        }


        private int[] normals;

        [ProtoMember(6)]
        public int[] Normals
        {
            get { return this.normals; }
            set { this.normals = value; }
        }


        private int[] faces;

        [ProtoMember(7)]
        public int[] Faces
        {
            get { return this.faces; }
            set { this.faces = value; }
        }


        private int layer;

        [ProtoMember(8)]
        public int Layer
        {
            get { return this.layer; }
            set { this.layer = value; }
        }


        private int group;

        [ProtoMember(9)]
        public int Group
        {
            get { return this.group; }
            set { this.group = value; }
        }


        private int index;

        [ProtoMember(10)]
        public int Index
        {
            get { return this.index; }
            set { this.index = value; }
        }
    }
}
