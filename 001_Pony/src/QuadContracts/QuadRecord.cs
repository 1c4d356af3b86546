/*
 * Stores four 32-bit edge values, Left, Top, Right and Bottom, under tags 1 to 4. Nothing ties the
 * edges together: Right may be less than Left and Bottom less than Top, and they are stored and
 * written as given. Fields with other tags go to the extension store.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using ProtoBuf;

#pragma warning disable CS1591

namespace QuadContracts
{
    [ProtoContract()]
    internal class QuadRecord : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing store for unrecognised fields, assigned only through the ref passed in the
        /// accessor below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) =>
            global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        
        private int left;
        [ProtoMember(1, IsRequired = true)]
        public int Left
        {
            // NoInlining makes the JIT keep this getter as a separate method rather than copying
            // its body into callers. The same holds for every accessor in the class.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => left;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => left = value;
        }
        
        private int top;
        [ProtoMember(2, IsRequired = true)]
        public int Top
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => top;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => top = value;
        }
        
        private int right;
        [ProtoMember(3, IsRequired = true)]
        public int Right
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => right;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => right = value;
        }
        
        private int bottom;
        /// <summary>
        /// Bottom is written last in tag order. Because all four tags are required, a message whose
        /// four edges are all zero still takes eight bytes.
        /// </summary>
        [ProtoMember(4, IsRequired = true)]
        public int Bottom
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => bottom;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => bottom = value;
        }
    }
    
}

#pragma warning restore CS1591
