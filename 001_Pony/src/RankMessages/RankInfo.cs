/*
 * Protobuf-net message carrying four required fields: integer rank, tier and streak as fields 1 to
 * 3, and a 64-bit timestamp as field 4. Because each field is required, it is written even when it
 * still holds zero.
 */
namespace RankMessages {
    using ProtoBuf;
    
    [ProtoContract()]
    internal  class RankInfo : IExtensible {
        
        private IExtension extensionObject;
        
        private int rank;
        
        private int tier;
        
        private int streak;

        /// <summary>
        /// Declared long, unlike the other three fields, so values beyond the int range survive a
        /// round trip.
        /// </summary>
        private long timestamp;
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        /// <summary>
        /// The Name only sets the field's name in a generated schema; the binary wire format
        /// identifies the field by number 1.
        /// </summary>
        [ProtoMember(1, Name=@"rank", IsRequired=true)]
        public  int Rank {
            get {
                return this.rank;
            }
            set {
                this.rank = value;
            }
        }
        
        [ProtoMember(2, IsRequired=true)]
        public  int Tier {
            get {
                return this.tier;
            }
            set {
                this.tier = value;
            }
        }
        
        [ProtoMember(3, IsRequired=true)]
        public  int Streak {
            get {
                return this.streak;
            }
            set {
                this.streak = value;
            }
        }
        
        [ProtoMember(4, IsRequired=true)]
        public  long Timestamp {
            get {
                return this.timestamp;
            }
            set {
                this.timestamp = value;
            }
        }

        public RankInfo() {
        }
    }
}
