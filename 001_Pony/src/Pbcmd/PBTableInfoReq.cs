/*
 * Declares a protobuf-net request message with no declared fields, so any fields it receives are
 * kept only in its extension store.
 */
namespace Pbcmd
{
    [global::ProtoBuf.ProtoContractAttribute()]
    public class PBTableInfoReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created on demand by Extensible.GetExtensionObject when called with createIfMissing
        /// true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

    }
}
