/*
 * Protobuf-net message pairing a required round number (field 1) with a repeated list of
 * PlayerEntry records (field 2); the same PlayerEntry type also fills RoomInfo.PlayerList.
 */
namespace Match {
    using ProtoBuf;
    using System.Collections.Generic;
    
    [ProtoContract()]
    internal  class MatchState : IExtensible {
        
        private IExtension extensionObject;
        
        private int round;

        /// <summary>
        /// Built once in the constructor, so decoded players are appended to this instance; an
        /// empty list writes no field 2 entries.
        /// </summary>
        private readonly List<Player.PlayerEntry> players;
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        [ProtoMember(1, IsRequired=true)]
        public  int Round {
            get {
                return this.round;
            }
            set {
                this.round = value;
            }
        }
        
        [ProtoMember(2, Name=@"players")]
        public  List<Player.PlayerEntry> Players {
            get {
                return this.players;
            }
        }

        public MatchState() {
            this.players = new List<Player.PlayerEntry>();
        }
    }
}
