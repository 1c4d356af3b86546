using System.Runtime.CompilerServices;

namespace Pbcmd
{
    [ProtoBuf.ProtoContractAttribute(Name=@"PBAgentReqIncomeProportion")]
    public class PBAgentReqIncomeProportion : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Extension storage stays null until protobuf-net asks for it with createIfMissing true.
        /// </summary>
        private ProtoBuf.IExtension __pbn__PBAgentReqIncomeProportionextensionObject;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__PBAgentReqIncomeProportionextensionObject, createIfMissing);
    }
}
