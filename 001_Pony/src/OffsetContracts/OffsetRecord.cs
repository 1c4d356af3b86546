/*
 * Carries two 32-bit integers, OffsetX under tag 1 and OffsetY under tag 2, and keeps fields with
 * any other tag in an extension store.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using ProtoBuf;

#pragma warning disable CS1591

namespace OffsetContracts
{
    [ProtoContract()]
    internal class OffsetRecord : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The library creates this lazily through the explicit interface method below; it stays
        /// null until an unknown field arrives or an extension is requested.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) =>
            global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        
        private int offsetX;
        /// <summary>
        /// IsRequired makes the value be written even at zero. OffsetX = 0 still emits the key byte
        /// 0x08 and the value byte 0x00, two bytes in all, instead of being left out.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public int OffsetX
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => offsetX;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => offsetX = value;
        }
        
        private int offsetY;
        [ProtoMember(2, IsRequired = true)]
        public int OffsetY
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => offsetY;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => offsetY = value;
        }
    }
    
}

#pragma warning restore CS1591
