/*
 * Response message that returns a required result code and, optionally, one DownlineInfo entry for
 * the agent found. protobuf-net writes Ret on every serialization, while Agent goes on the wire
 * only when it is non-null. Unknown fields are kept through the extension object.
 */
using System.Runtime.CompilerServices;

namespace Pbcmd
{
    [ProtoBuf.ProtoContractAttribute(Name=@"PBAgentRespSearchAgent")]
    public class PBAgentRespSearchAgent : ProtoBuf.IExtensible
    {
        /// <summary>
        /// IsRequired makes protobuf-net always write the result as tag 1, even at its default
        /// value.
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
        /// A reference-typed message field: when it is null, protobuf-net writes nothing for tag 2,
        /// and a decoded message without tag 2 leaves it null, so callers must check it before use.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(2, Name=@"agent")]
        public DownlineInfo Agent
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__Agent; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__Agent = value; }
        }
        /// <summary>
        /// Defaults to null, so a new response carries no agent until one is assigned.
        /// </summary>
        private DownlineInfo __pbn__Agent;

        private ProtoBuf.IExtension __pbn__PBAgentRespSearchAgentextensionObject;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__PBAgentRespSearchAgentextensionObject, createIfMissing);
    }
}
