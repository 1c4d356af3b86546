/*
 * Holds a protobuf-net message of four 32-bit integers under tags 1 to 4, which the library
 * serializes by reading the attributes at run time. Each property is a bare get/set over its own
 * field with no checks. Fields that arrive with unknown tags go to an extension store, so a read
 * followed by a write passes them through.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using ProtoBuf;

#pragma warning disable CS1591

namespace BoundsContracts
{
    [ProtoContract()]
    internal class BoundsRecord : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null until protobuf-net asks for it with createIfMissing true, so a message with
        /// no unknown fields allocates nothing extra.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// The helper takes the field by ref so that it can store a newly created extension the
        /// first time one is needed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) =>
            global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        
        private int x;
        /// <summary>
        /// Only tag 1 identifies X on the wire. Renaming the property is harmless, but renumbering
        /// it breaks data that was already written.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public int X
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => x;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => x = value;
        }
        
        private int y;
        [ProtoMember(2, IsRequired = true)]
        public int Y
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => y;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => y = value;
        }
        
        private int width;
        [ProtoMember(3, IsRequired = true)]
        public int Width
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => width;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => width = value;
        }
        
        private int height;
        [ProtoMember(4, IsRequired = true)]
        public int Height
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => height;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => height = value;
        }
    }
    
}

#pragma warning restore CS1591
