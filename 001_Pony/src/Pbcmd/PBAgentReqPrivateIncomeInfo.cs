/*
 * Request message that asks for one page of results by number, sent as protobuf field 1; unknown
 * fields are kept through the extension object.
 */
using System.Runtime.CompilerServices;

namespace Pbcmd
{
    [ProtoBuf.ProtoContractAttribute(Name=@"PBAgentReqPrivateIncomeInfo")]
    public class PBAgentReqPrivateIncomeInfo : ProtoBuf.IExtensible
    {
        /// <summary>
        /// IsRequired makes protobuf-net write the page even when it is 0, so a request for page 0
        /// still puts field 1 on the wire.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"page")]
        public uint Page
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__Page; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__Page = value; }
        }
        private uint __pbn__Page;

        private ProtoBuf.IExtension __pbn__PBAgentReqPrivateIncomeInfoextensionObject;
        /// <summary>
        /// Returns the stored extension, and creates it on first use only when createIfMissing is
        /// true; otherwise the result may be null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__PBAgentReqPrivateIncomeInfoextensionObject, createIfMissing);
    }
}
