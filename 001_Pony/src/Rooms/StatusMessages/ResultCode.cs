/*
 * Defines a protobuf-net message with one required integer, Code, at field 1, plus storage for
 * unknown fields.
 */
namespace Rooms.StatusMessages {
    using System.Runtime.CompilerServices;
    using ProtoBuf;
    
    
    [global::ProtoBuf.ProtoContractAttribute()]
    internal class ResultCode : global::ProtoBuf.IExtensible {
        
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Required, so the value is written even when it is 0; a fresh instance holds 0 because
        /// the field has no unset state.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true)]
        public int Code {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.code;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.code = value;
            }
        }
        private int code;
        /// <summary>
        /// Returns the unknown-field store, creating it on demand when createIfMissing is true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
