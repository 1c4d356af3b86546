/*
 * Defines a query pair: an empty request and a response holding one int count under tag 1. The
 * count follows the nullable-backing pattern. It reads 0 when unset, reports through
 * ShouldSerializeReferrerNum whether protobuf-net should write it, and returns to unset through
 * ResetReferrerNum.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Pony
{
    /// <summary>
    /// No fields are declared, so the request body is empty apart from any extension data.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class GetReferrerNumC2S : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [global::ProtoBuf.ProtoContractAttribute()]
    public class GetReferrerNumS2C : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Null marks the count as absent. For example, a response decoded without tag 1 reads
        /// ReferrerNum as 0, the same as one carrying an explicit 0, until
        /// ShouldSerializeReferrerNum is checked.
        /// </summary>
        private int? __ReferrerNum;

        [global::System.ComponentModel.DefaultValue(0)]
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = "referrer_num")]
        public int ReferrerNum
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => this.__ReferrerNum ?? default(int);
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => __ReferrerNum = value;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeReferrerNum()
        {
            return this.__ReferrerNum != null;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetReferrerNum()
        {
            this.__ReferrerNum = null;
        }
    }
}
