/*
 * Protobuf-net message wrapping a single required integer as field 1, kept alongside an extension
 * store for unrecognised fields.
 */
namespace Progress {
    using ProtoBuf;
    using System;
    
    [ProtoContract()]
    internal  class Checkpoint : IExtensible {
        
        private IExtension extensionObject;
        
        private int value;
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        [ProtoMember(1, IsRequired=true)]
        public  int Value {
            get {
                return this.value;
            }
            set {
                // The this qualifier is what separates the field named value from the setter's
                // implicit value parameter.
                this.value = value;
            }
        }
        
    public Checkpoint() {
        }
    }
}
