/*
 * Packs three 32-bit integers under tags 1, 2 and 3. Fields carrying other tags are kept in an
 * extension store, so a read followed by a write passes them through. The properties do no
 * validation and share no state.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using ProtoBuf;

#pragma warning disable CS1591

namespace TripleContracts
{
    [ProtoContract()]
    internal class TripleRecord : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// The library helper creates the extension object on first use when createIfMissing is
        /// true; otherwise it returns whatever is stored, which may be null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) =>
            global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        
        private int valueOne;
        /// <summary>
        /// Because all three tags are required, ValueOne = 1, ValueTwo = 2 and ValueThree = 3
        /// serialize to six bytes: 0x08 0x01 0x10 0x02 0x18 0x03.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public int ValueOne
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => valueOne;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => valueOne = value;
        }
        
        private int valueTwo;
        [ProtoMember(2, IsRequired = true)]
        public int ValueTwo
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => valueTwo;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => valueTwo = value;
        }
        
        private int valueThree;
        [ProtoMember(3, IsRequired = true)]
        public int ValueThree
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => valueThree;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => valueThree = value;
        }
    }
    
}

#pragma warning restore CS1591
