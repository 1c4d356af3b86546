/*
 * Defines a protobuf-net contract that carries one integer, written on the wire as field 1. Fields
 * the contract does not know are kept in an extension object, so they survive a read-then-write
 * round trip.
 */
using System.ServiceModel;
using ProtoBuf;
namespace ProtoContracts.Basic
{
    [global::ProtoBuf.ProtoContractAttribute()]
    internal class ValueMessage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null until protobuf-net asks, through GetExtensionObject, for a place to hold
        /// fields it could not match.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        private int value;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }    
        /// <summary>
        /// IsRequired makes the serializer write field 1 even when Value is 0, the default it would
        /// otherwise skip.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
        public int Value
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.value = value; }
        }
        /// <summary>
        /// The serializer builds instances with this empty constructor and then assigns members by
        /// field number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ValueMessage()
        { 
        }
    }
}
