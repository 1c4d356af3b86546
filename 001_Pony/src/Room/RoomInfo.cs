/*
 * Protobuf-net message for a room: a required id and player capacity (fields 1 and 2) and a
 * repeated list of PlayerEntry records as field 3.
 */
namespace Room {
using System.Collections.Generic;
using ProtoBuf;

[ProtoContract()]
internal  class RoomInfo : IExtensible {
        
        private IExtension extensionObject;
        
        private int roomId;
        
        private int maxPlayers;

        /// <summary>
        /// Created in the constructor and exposed without a setter, so decoding appends to it.
        /// Nothing here checks its count against maxPlayers; the two values are stored
        /// independently.
        /// </summary>
        private readonly List<Player.PlayerEntry> playerList;
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        [ProtoMember(1, IsRequired=true)]
        public  int RoomId {
            get {
                return this.roomId;
            }
            set {
                this.roomId = value;
            }
        }
        
        [ProtoMember(2, IsRequired=true)]
        public  int MaxPlayers {
            get {
                return this.maxPlayers;
            }
            set {
                this.maxPlayers = value;
            }
        }
        
        [ProtoMember(3, Name=@"playerList")]
        public  List<Player.PlayerEntry> PlayerList {
            get {
                return this.playerList;
            }
        }

        public RoomInfo() {
            this.playerList = new List<Player.PlayerEntry>();
        }
    }
}
