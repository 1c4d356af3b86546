/*
 * Protobuf-net message for one inventory line, carrying three required integers (id, quantity and
 * slot as fields 1, 2 and 3), used as the element type of InventoryInfo.Items.
 */
namespace Inventory2 {
using ProtoBuf;

[ProtoContract()]
internal  class ItemEntry : IExtensible {
        
        private IExtension extensionObject;
        
        private int id;
        
        private int quantity;
        
        private int slot;
        
        /// <summary>
        /// Hands protobuf-net the lazily created store for fields it does not recognise; with
        /// createIfMissing false it can return null when nothing has been stored yet.
        /// </summary>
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
        public  int Quantity {
            get {
                return this.quantity;
            }
            set {
                this.quantity = value;
            }
        }
        
        [ProtoMember(3, IsRequired=true)]
        public  int Slot {
            get {
                return this.slot;
            }
            set {
                this.slot = value;
            }
        }

    public ItemEntry() {
        }
    }
}
