/*
 * Groups three 32-bit integers, Code, Index and State, under tags 1 to 3, with unrecognised fields
 * kept in an extension store. All three are required, so each is written even when it is zero.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using ProtoBuf;

#pragma warning disable CS1591

namespace StateContracts
{
    [ProtoContract()]
    internal class StateRecord : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) =>
            global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        
        private int code;
        [ProtoMember(1, IsRequired = true)]
        public int Code
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => code;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => code = value;
        }
        
        /// <summary>
        /// Index is a plain int with no range check. Values of 128 or more need a second varint
        /// byte; for example, 200 becomes 0xC8 0x01.
        /// </summary>
        private int index;
        [ProtoMember(2, IsRequired = true)]
        public int Index
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => index;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => index = value;
        }
        
        private int state;
        /// <summary>
        /// Name sets the member name used in a schema that protobuf-net generates. The binary
        /// encoding depends only on tag 3, so changing the name does not change the bytes written.
        /// </summary>
        [ProtoMember(3, Name = @"state", IsRequired = true)]
        public int State
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => state;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => state = value;
        }
    }
    
}

#pragma warning restore CS1591
