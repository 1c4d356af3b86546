/*
 * Protobuf-net contract with two ints and a name string under tags 1 to 3.
 */
using System.Runtime.CompilerServices;
using System.Security.Cryptography;

namespace ProfileRecords
{
    using ProtoBuf;

    [ProtoContract]
    class ProfileEntry
    {
        private int level;

        /// <summary>
        /// Under protobuf-net's default handling, a Level or Score left at 0 is omitted from output
        /// and reads back as 0.
        /// </summary>
        [ProtoMember(1)]
        public int Level
        {
            get { return this.level; }
            set { this.level = value; }
        }


        private int score;

        [ProtoMember(2)]
        public int Score
        {
            get { return this.score; }
            set { this.score = value; }
        }


        private string name;

        [ProtoMember(3)]
        public string Name
        {
            get { return this.name; }
            set { this.name = value; }
        }
    }
}
