/*
 * Defines a protobuf-net message pairing two required unsigned values: tag 1 exposed as Number and
 * tag 2 as Limit. Unknown wire fields are kept in an extension object for round trips. The class
 * does not compare or check the two values, so any rule linking them rests with the code that
 * fills them.
 */
using global::System.Runtime.CompilerServices;

namespace Quotas
{
    [global::ProtoBuf.ProtoContract]
    internal class Quota : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private uint number;
        private uint limit;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// The schema name is "num", while binary data carries only tag 1, so the property name
        /// Number can differ from it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"num", IsRequired = true)]
        public uint Number
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return number; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { number = value; }
        }
        /// <summary>
        /// Required, so a Limit of 0 is still written as tag 2 rather than left out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public uint Limit
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return limit; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { limit = value; }
        }
    }
    
}
