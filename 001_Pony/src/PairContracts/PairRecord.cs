/*
 * Carries an ordered pair of 32-bit integers, First under tag 1 and Second under tag 2, and keeps
 * unknown fields in an extension store.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using ProtoBuf;

#pragma warning disable CS1591

namespace PairContracts
{
    [ProtoContract()]
    internal class PairRecord : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// The explicit implementation keeps this accessor off the class's public members;
        /// protobuf-net reaches it through the interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) =>
            global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        
        private int first;
        [ProtoMember(1, IsRequired = true)]
        public int First
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => first;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => first = value;
        }
        
        private int second;
        /// <summary>
        /// For a varint field the key byte is the tag times eight, so Second is preceded by 0x10.
        /// Second = 300 then takes two value bytes, 0xAC 0x02.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public int Second
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => second;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => second = value;
        }
    }
    
}

#pragma warning restore CS1591
