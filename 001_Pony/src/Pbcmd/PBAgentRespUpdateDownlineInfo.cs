/*
 * Response message that carries only a required result code as tag 1, with unknown fields kept
 * through the extension object.
 */
using System.Runtime.CompilerServices;

namespace Pbcmd
{
    [ProtoBuf.ProtoContractAttribute(Name=@"PBAgentRespUpdateDownlineInfo")]
    public class PBAgentRespUpdateDownlineInfo : ProtoBuf.IExtensible
    {
        /// <summary>
        /// IsRequired makes protobuf-net write the result on every serialization, so the message is
        /// never empty on the wire even when Ret holds its default value.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"ret")]
        public global::Pbcmd.PBCommResult Ret
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__Ret; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__Ret = value; }
        }
        private global::Pbcmd.PBCommResult __pbn__Ret;

        /// <summary>
        /// Stays null until GetExtensionObject is called with createIfMissing true.
        /// </summary>
        private ProtoBuf.IExtension __pbn__PBAgentRespUpdateDownlineInfoextensionObject;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__PBAgentRespUpdateDownlineInfoextensionObject, createIfMissing);
    }
}
