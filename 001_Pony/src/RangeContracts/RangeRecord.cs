/*
 * Pairs a Minimum and a Maximum under tags 1 and 2, with an extension store for unknown fields.
 * The setters do not check that Minimum is at most Maximum, so any pair of ints is stored and
 * written.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using ProtoBuf;

#pragma warning disable CS1591

namespace RangeContracts
{
    [ProtoContract()]
    internal class RangeRecord : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Kept per instance, so unknown fields stay with the record they were read into.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) =>
            global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        
        private int minimum;
        /// <summary>
        /// Negative values are sign-extended to 64 bits before varint encoding, so Minimum = -1
        /// takes ten value bytes while 127 takes one.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public int Minimum
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => minimum;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => minimum = value;
        }
        
        private int maximum;
        [ProtoMember(2, IsRequired = true)]
        public int Maximum
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => maximum;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => maximum = value;
        }
    }
    
}

#pragma warning restore CS1591
