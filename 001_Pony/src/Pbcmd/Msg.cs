/*
 * Defines the protobuf message envelope, which carries a message type, a status code, a service
 * name, a method name, a metadata string and a raw byte payload. Each property is backed by a
 * nullable field, so the class can tell an unset value from one set to its default. When a field
 * is unset, the getters return Heartbeat, 0 or an empty string, while Payload returns null.
 * protobuf-net calls the ShouldSerialize methods so that only assigned fields are written. The
 * Reset methods return a field to the unset state, and fields the contract does not declare are
 * kept in the extension object.
 */
using System.ServiceModel;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using ProtoBuf;

namespace Pbcmd
{
    /// <summary>
    /// 消息对象
    /// </summary>
	[ProtoContract()]
	public class Msg : IExtensible
	{
        /// <summary>
        /// 消息类型
        /// </summary>
        [ProtoMember(1)]
        [DefaultValue(MessageType.Heartbeat)]
        public MessageType msgType
        {
            // An unset type reads as Heartbeat, but ShouldSerializemsgType still reports false, so
            // field 1 is not written until a value is assigned.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._msgType ?? MessageType.Heartbeat; }
            // Assigning Heartbeat explicitly marks the field as set, so it is written even though
            // it equals the default.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._msgType = value; }
        }
        /// <summary>
        /// 状态码
        /// </summary>
        [ProtoMember(2, Name = "status")]
        public int Status
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._status ?? 0; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._status = value; }
        }
        /// <summary>
        /// 服务名
        /// </summary>
        [ProtoMember(3, Name = "service")]
        [DefaultValue("")]
        public string Service
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._service ?? ""; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._service = value; }
        }
        /// <summary>
        /// 方法名
        /// </summary>
        [ProtoMember(4, Name = "method")]
        [DefaultValue("")]
        public string Method
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._method ?? ""; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._method = value; }
        }
        /// <summary>
        /// 元数据
        /// </summary>
        [ProtoMember(5, Name = "metadata")]
        [DefaultValue("")]
        public string Metadata
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._metadata ?? ""; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._metadata = value; }
        }
        /// <summary>
        /// 消息数据
        /// </summary>
        [ProtoMember(6, Name = "payload")]
        public byte[] Payload
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._payload; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._payload = value; }
        }
        /// <summary>
        /// These backing fields stay null until assigned; null marks a field as never set or reset,
        /// and both the getters and the ShouldSerialize methods depend on that.
        /// </summary>
        private byte[] _payload;
        private string _metadata;
        private string _method;
        private string _service;
        private int? _status;
        private MessageType? _msgType;
        /// <summary>
        /// Holds wire fields that this contract does not declare, so decoding and then re-encoding
        /// a message keeps them.
        /// </summary>
        private IExtension extensionObject;
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // The helper creates the extension store lazily, only when createIfMissing is true.
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializemsgType()
        {
            return this._msgType != null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetmsgType()
        {
            // After a reset, the getter falls back to Heartbeat and the field is left out of the
            // next serialization.
            this._msgType = null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeStatus()
        {
            // Example: after Status = 0, _status holds 0 rather than null, so this returns true
            // and status is written as 0 on the wire.
            return this._status != null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetStatus()
        {
            this._status = null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeService()
        {
            return this._service != null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetService()
        {
            this._service = null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeMethod()
        {
            return this._method != null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetMethod()
        {
            this._method = null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeMetadata()
        {
            return this._metadata != null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetMetadata()
        {
            this._metadata = null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializePayload()
        {
            // An empty array is non-null and is still serialized; only null leaves the payload
            // out.
            return this._payload != null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetPayload()
        {
            this._payload = null;
        }
	}
}
