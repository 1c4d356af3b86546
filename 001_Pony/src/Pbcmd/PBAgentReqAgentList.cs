/*
 * Empty request message with no fields of its own; any fields the class does not know are kept in
 * its extension object, so they survive decoding and re-encoding.
 */
using System.Runtime.CompilerServices;

namespace Pbcmd
{
    [ProtoBuf.ProtoContractAttribute(Name=@"PBAgentReqAgentList")]
    public class PBAgentReqAgentList : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension __pbn__PBAgentReqAgentListextensionObject;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__PBAgentReqAgentListextensionObject, createIfMissing);
    }
}
