/*
 * Defines a request/response pair for binding a referrer. The request carries a 64-bit referrer id
 * under tag 1 plus two strings under tags 2 and 3; the response holds a referrer id and a result
 * code. All fields follow one pattern: a nullable backing field, a getter that substitutes a
 * fallback when unset, a ShouldSerialize* check protobuf-net consults before writing the tag, and
 * a Reset* that clears it. Unrecognised tags survive a round trip in each class's own extension
 * object.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Pony
{
    [global::ProtoBuf.ProtoContractAttribute()]
    public class BindReferrerCodeC2S : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// An unset value reads as 0; ShouldSerializeReferrerUid separates that from an explicit 0,
        /// which would still be written as tag 1.
        /// </summary>
        private long? __ReferrerUid;

        [global::ProtoBuf.ProtoMemberAttribute(1, Name = "referrer_uid")]
        public long ReferrerUid
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => this.__ReferrerUid ?? default(long);
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => __ReferrerUid = value;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeReferrerUid()
        {
            return this.__ReferrerUid != null;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetReferrerUid()
        {
            this.__ReferrerUid = null;
        }

        /// <summary>
        /// Null is the unset state for this reference field. Assigning null through the setter
        /// therefore has the same effect as ResetDeviceId, while assigning an empty string makes
        /// ShouldSerializeDeviceId true and writes an empty tag 2.
        /// </summary>
        private string __DeviceId;

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = "device_id")]
        public string DeviceId
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => this.__DeviceId ?? "";
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => __DeviceId = value;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeDeviceId()
        {
            return this.__DeviceId != null;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetDeviceId()
        {
            this.__DeviceId = null;
        }

        /// <summary>
        /// Os behaves exactly like DeviceId. The getter never returns null, so callers cannot tell
        /// an unset Os from an empty one without ShouldSerializeOs.
        /// </summary>
        private string __Os;

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = "os")]
        public string Os
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => this.__Os ?? "";
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => __Os = value;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeOs()
        {
            return this.__Os != null;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetOs()
        {
            this.__Os = null;
        }
    }

    /// <summary>
    /// The response type shares no state with the request; its ReferrerUid under tag 1 has its own
    /// backing field and must be set separately.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class BindReferrerCodeS2C : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        private long? __ReferrerUid;

        [global::ProtoBuf.ProtoMemberAttribute(1, Name = "referrer_uid")]
        public long ReferrerUid
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => this.__ReferrerUid ?? default(long);
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => __ReferrerUid = value;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeReferrerUid()
        {
            return this.__ReferrerUid != null;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetReferrerUid()
        {
            this.__ReferrerUid = null;
        }

        /// <summary>
        /// A missing code reads as RetCodeSucc, so a response with no tag 2 on the wire looks
        /// successful to any caller that only reads Code. ShouldSerializeCode is the way to see
        /// whether a code was actually received or assigned.
        /// </summary>
        private RetCode? __Code;

        [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = "code")]
        public RetCode Code
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => this.__Code ?? RetCode.RetCodeSucc;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => __Code = value;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCode()
        {
            return this.__Code != null;
        }

        /// <summary>
        /// After ResetCode, Code reads RetCodeSucc again and tag 2 is omitted when the message is
        /// next serialized.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetCode()
        {
            this.__Code = null;
        }
    }
}
