/*
 * Wraps a single RoomInfo as required field 1 of a protobuf-net message and keeps unknown fields
 * in an extension object.
 */
namespace Rooms.RoomMessages {
    using System.Runtime.CompilerServices;
    using ProtoBuf;
    
    
    [global::ProtoBuf.ProtoContractAttribute()]
    internal class RoomReference : global::ProtoBuf.IExtensible {
        
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Although the field is required, the reference starts as null and the setter accepts
        /// null, so nothing here guarantees Room holds an object.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, Name="room", IsRequired=true)]
        public global::Lobby4.RoomInfo Room {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.room;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.room = value;
            }
        }
        private global::Lobby4.RoomInfo room;
        /// <summary>
        /// Creates the unknown-field store on demand when createIfMissing is true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
