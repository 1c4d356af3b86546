/*
 * Request message naming one agent by uid, sent as protobuf field 1, with unknown fields kept
 * through the extension object.
 */
using System.Runtime.CompilerServices;

namespace Pbcmd
{
    [ProtoBuf.ProtoContractAttribute(Name=@"PBAgentReqSearchAgent")]
    public class PBAgentReqSearchAgent : ProtoBuf.IExtensible
    {
        /// <summary>
        /// IsRequired makes protobuf-net always write the uid, even 0, so a receiver sees the field
        /// even when the default value was sent.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"uid")]
        public uint Uid
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__Uid; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__Uid = value; }
        }
        private uint __pbn__Uid;

        /// <summary>
        /// Starts null and is filled lazily through GetExtensionObject below.
        /// </summary>
        private ProtoBuf.IExtension __pbn__PBAgentReqSearchAgentextensionObject;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__PBAgentReqSearchAgentextensionObject, createIfMissing);
    }
}
