/*
 * A protobuf-net message with three required scalars at tags 1 to 3 (an int, a string and a long)
 * and two repeated string fields at tags 4 and 5. The repeated fields have no setters. The
 * constructor creates both lists, and deserialization appends into them, so callers fill them with
 * Add instead of replacing them.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace ScoreMessages
{
    [ProtoContract]
    internal class ScoreSummary : IExtensible
    {
        private IExtension extensionObject;

        private int rank;

        private string playerName;

        private long masterScore;

        /// <summary>
        /// Readonly, so the list made in the constructor is the one that the serializer and callers
        /// share for the object's whole life.
        /// </summary>
        private readonly List<string> mainPayTypes;

        private readonly List<string> otherPayTypes;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool a)
        {
            return Extensible.GetExtensionObject(ref extensionObject, a);
        }

        [ProtoMember(1, IsRequired = true)]
        public int Rank
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return rank;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                rank = value;
            }
        }

        [ProtoMember(2, IsRequired = true)]
        public string PlayerName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return playerName;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                playerName = value;
            }
        }

        /// <summary>
        /// A long is a varint on the wire. A score of 150 under key 18 becomes 18 96 01: the low
        /// seven bits, 22, plus the continuation bit give 96, and the carried 1 follows.
        /// </summary>
        [ProtoMember(3, Name = "masterscore", IsRequired = true)]
        public long MasterScore
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return masterScore;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                masterScore = value;
            }
        }

        /// <summary>
        /// Not required, so an empty list writes nothing. Each entry is its own record at tag 4, so
        /// two entries give two keys of 22, each followed by its own length prefix.
        /// </summary>
        [ProtoMember(4, Name = "mainPayType")]
        public List<string> MainPayTypes
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return mainPayTypes;
            }
        }

        /// <summary>
        /// Tag 5 entries use key 2A. The schema name is singular, while the property holds the
        /// whole list.
        /// </summary>
        [ProtoMember(5, Name = "otherPayType")]
        public List<string> OtherPayTypes
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return otherPayTypes;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ScoreSummary()
        {
            mainPayTypes = new List<string>();
            otherPayTypes = new List<string>();
        }
    }
}
