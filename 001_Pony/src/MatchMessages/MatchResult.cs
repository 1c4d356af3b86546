/*
 * Packs six numeric values into one protobuf-net message: four 32-bit integers as fields 1 to 4
 * and two 64-bit ones as fields 5 and 6. Every member is required, so a zero is still written
 * rather than left out, and a reader sees all six numbers.
 */
using ProtoBuf;
namespace MatchMessages
{
    [ProtoContract]
    internal class MatchResult : IExtensible
    {
        private IExtension extensionObject;

        private int playerId;
        private int score;
        private int level;
        private int rank;
        /// <summary>
        /// These two are long rather than int, so values above 2,147,483,647 fit; narrowing either
        /// to int would cut such values.
        /// </summary>
        private long timestamp;
        private long duration;

        [ProtoMember(1, IsRequired = true)]
        public int PlayerId
        {
            get { return playerId; }
            set { playerId = value; }
        }

        [ProtoMember(2, IsRequired = true)]
        public int Score
        {
            get { return score; }
            set { score = value; }
        }

        [ProtoMember(3, IsRequired = true)]
        public int Level
        {
            get { return level; }
            set { level = value; }
        }

        [ProtoMember(4, IsRequired = true)]
        public int Rank
        {
            get { return rank; }
            set { rank = value; }
        }

        [ProtoMember(5, IsRequired = true)]
        public long Timestamp
        {
            get { return timestamp; }
            set { timestamp = value; }
        }

        [ProtoMember(6, IsRequired = true)]
        public long Duration
        {
            get { return duration; }
            set { duration = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool a)
        {
            return Extensible.GetExtensionObject(ref extensionObject, a);
        }
    }
}
