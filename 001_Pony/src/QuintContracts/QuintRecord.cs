/*
 * Bundles five independent 32-bit integers, Alpha to Epsilon, numbered 1 to 5 in declaration
 * order. The class only carries values: each property reads or writes its own backing field, and
 * the library writes it because of its attribute. Any field whose tag falls outside 1 to 5 is held
 * in the extension store.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using ProtoBuf;

#pragma warning disable CS1591

namespace QuintContracts
{
    [ProtoContract()]
    internal class QuintRecord : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Remains null until protobuf-net needs to record an unknown field or is asked for
        /// extensions with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) =>
            global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        
        private int alpha;
        /// <summary>
        /// Tag numbers, not property names or declaration order, identify members on the wire.
        /// Swapping two numbers would silently exchange their values when older data is read.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public int Alpha
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => alpha;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => alpha = value;
        }
        
        private int beta;
        [ProtoMember(2, IsRequired = true)]
        public int Beta
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => beta;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => beta = value;
        }
        
        private int gamma;
        [ProtoMember(3, IsRequired = true)]
        public int Gamma
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => gamma;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => gamma = value;
        }
        
        private int delta;
        [ProtoMember(4, IsRequired = true)]
        public int Delta
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => delta;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => delta = value;
        }
        
        private int epsilon;
        /// <summary>
        /// The key byte for tag 5 with the varint wire type is 5 × 8 = 0x28, so Epsilon = 1 encodes
        /// as 0x28 0x01.
        /// </summary>
        [ProtoMember(5, IsRequired = true)]
        public int Epsilon
        {
            // Like every accessor here, this is marked NoInlining, so the JIT emits a real call
            // for each get and set.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => epsilon;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => epsilon = value;
        }
    }
    
}

#pragma warning restore CS1591
