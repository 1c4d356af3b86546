/*
 * Request message carrying one proportion value as protobuf field 1, with unknown fields kept
 * through the extension object.
 */
using System.Runtime.CompilerServices;

namespace Pbcmd
{
    [ProtoBuf.ProtoContractAttribute(Name=@"PBAgentReqUpdateProportion")]
    public class PBAgentReqUpdateProportion : ProtoBuf.IExtensible
    {
        /// <summary>
        /// The value is a plain uint, so it cannot be negative, and IsRequired makes protobuf-net
        /// write it even when it is 0.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"proportion")]
        public uint Proportion
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__Proportion; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__Proportion = value; }
        }
        /// <summary>
        /// Holds 0 until set; unlike the optional fields in the response classes, there is no unset
        /// state separate from 0.
        /// </summary>
        private uint __pbn__Proportion;

        private ProtoBuf.IExtension __pbn__PBAgentReqUpdateProportionextensionObject;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__PBAgentReqUpdateProportionextensionObject, createIfMissing);
    }
}
