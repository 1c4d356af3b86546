/*
 * Protobuf-net message for an inventory: three required integer header fields (numbers 1 to 3)
 * plus a repeated field 4 holding ItemEntry records from the Inventory2 namespace. Serialization
 * reads and writes through the properties, and unknown fields met while decoding are kept in the
 * extension object so they can be written back out.
 */
namespace Inventories {
    using ProtoBuf;
    using System.Collections.Generic;
    using System;
    
    [ProtoContract()]
    internal  class InventoryInfo : IExtensible {
        
        private IExtension extensionObject;
        
        private int id;
        
        private int version;
        
        private int flags;

        /// <summary>
        /// Readonly and created in the constructor, so deserialization has a list to append field 4
        /// entries to. Items has no setter, so callers change the contents but never swap the list.
        /// </summary>
        private readonly List<Inventory2.ItemEntry> items;
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        [ProtoMember(1, Name=@"id", IsRequired=true)]
        public  int Id {
            get {
                return this.id;
            }
            set {
                this.id = value;
            }
        }
        
        [ProtoMember(2, IsRequired=true)]
        public  int Version {
            get {
                return this.version;
            }
            set {
                this.version = value;
            }
        }
        
        [ProtoMember(3, IsRequired=true)]
        public  int Flags {
            get {
                return this.flags;
            }
            set {
                this.flags = value;
            }
        }
        
        [ProtoMember(4, Name=@"items")]
        public  List<Inventory2.ItemEntry> Items {
            get {
                return this.items;
            }
        }

        public InventoryInfo() {
            this.items = new List<Inventory2.ItemEntry>();
        }
    }
}
