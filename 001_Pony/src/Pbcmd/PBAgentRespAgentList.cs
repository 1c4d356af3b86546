/*
 * Response message that holds a list of DownlineInfo entries as repeated protobuf field 1, with
 * unknown fields kept through the extension object.
 */
using System.Runtime.CompilerServices;

namespace Pbcmd
{
    [ProtoBuf.ProtoContractAttribute(Name=@"PBAgentRespAgentList")]
    public class PBAgentRespAgentList : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Get-only: protobuf-net adds decoded items into the existing list, and callers fill it
        /// with Add. An empty list writes nothing, so it decodes back as empty, never null.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1, Name=@"agents")]
        public global::System.Collections.Generic.List<DownlineInfo> Agents { 
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return __pbn__Agents; }
            }
        /// <summary>
        /// Created with the object and readonly, so Agents is never null and the instance is never
        /// swapped out.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DownlineInfo> __pbn__Agents = new global::System.Collections.Generic.List<DownlineInfo>();

        private ProtoBuf.IExtension __pbn__PBAgentRespAgentListextensionObject;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__PBAgentRespAgentListextensionObject, createIfMissing);
    }
}
