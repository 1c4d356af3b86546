/*
 * Defines protobuf-net message contracts for chat, interactive-prop and club exchanges, with each
 * property bound to a wire tag by ProtoMember. Optional fields all follow one pattern: a nullable
 * backing field, a getter that falls back to a default while unset, a ShouldSerialize method that
 * protobuf-net calls to write the field only when it was assigned, and a Reset method that makes
 * it unset again. Every class keeps an IExtension slot, so tags not declared here can be held
 * after a read. The club types instead mark fields IsRequired and use plain backing fields, so
 * they have no unset state.
 */
using System.ComponentModel;
using ProtoBuf;

namespace Pbcmd
{
    [ProtoContract]
    public class SendChatResp : IExtensible
    {
        /// <summary>
        /// Stays null until Extensible.GetExtensionObject is asked with createIfMissing true;
        /// protobuf-net keeps tags it does not recognise from the wire in this object.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Explicit interface implementation, so the extension accessor is reachable only through
        /// IExtensible and not through the public surface of the message.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Null means never assigned. An explicit 0 is different: ShouldSerializeCode tests for
        /// null, not zero, so Code = 0 is still written to the wire.
        /// </summary>
        private uint? _code;
        [ProtoMember(1, Name = "code")]
        public uint Code
        {
            // An unset code reads as 0, the same as an explicit 0; only ShouldSerializeCode can
            // tell the two apart.
            get { return this._code ?? 0U; }
            set { this._code = value; }
        }

        /// <summary>
        /// protobuf-net finds this by the ShouldSerialize plus property-name convention; renaming
        /// Code without renaming this method breaks the pairing.
        /// </summary>
        public bool ShouldSerializeCode()
        {
            return this._code != null;
        }

        /// <summary>
        /// Returns the field to unset, so the next serialization leaves tag 1 out entirely.
        /// </summary>
        public void ResetCode()
        {
            this._code = null;
        }
    }

    [ProtoContract]
    public class SendChatPush : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Same nullable pattern as the response code; an unset sender id reads as 0 and is not
        /// written.
        /// </summary>
        private uint? _send_uid;
        [ProtoMember(1, Name = "send_uid")]
        public uint SendUid
        {
            get { return this._send_uid ?? 0U; }
            set { this._send_uid = value; }
        }

        public bool ShouldSerializeSendUid()
        {
            return this._send_uid != null;
        }

        public void ResetSendUid()
        {
            this._send_uid = null;
        }

        private uint? _channel_id;
        [ProtoMember(2, Name = "channel_id")]
        public uint ChannelId
        {
            get { return this._channel_id ?? 0U; }
            set { this._channel_id = value; }
        }

        public bool ShouldSerializeChannelId()
        {
            return this._channel_id != null;
        }

        public void ResetChannelId()
        {
            this._channel_id = null;
        }

        /// <summary>
        /// The getter falls back to ContentTypeText, and the DefaultValue attribute names that same
        /// value; the two must stay in step if the default changes.
        /// </summary>
        private ContentType? _content_type;
        [ProtoMember(3, Name = "content_type")]
        [DefaultValue(ContentType.ContentTypeText)]
        public ContentType ContentType
        {
            get { return this._content_type ?? ContentType.ContentTypeText; }
            set { this._content_type = value; }
        }

        public bool ShouldSerializeContentType()
        {
            return this._content_type != null;
        }

        public void ResetContentType()
        {
            this._content_type = null;
        }

        /// <summary>
        /// Assigning "" differs from leaving this null: "" makes ShouldSerializeContent true and
        /// writes an empty string, while null (or ResetContent) omits tag 4.
        /// </summary>
        private string _content;
        [ProtoMember(4, Name = "content")]
        [DefaultValue("")]
        public string Content
        {
            // Readers never see null here; an unset or reset content reads as "".
            get { return this._content ?? ""; }
            set { this._content = value; }
        }

        public bool ShouldSerializeContent()
        {
            return this._content != null;
        }

        public void ResetContent()
        {
            this._content = null;
        }
    }

    [ProtoContract]
    public class SendInteractivePropReq : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Tags 1–3 carry receiver, channel and prop id. Each is independently optional, so a
        /// request can be written with any subset present.
        /// </summary>
        private uint? _recv_uid;
        [ProtoMember(1, Name = "recv_uid")]
        public uint RecvUid
        {
            get { return this._recv_uid ?? 0U; }
            set { this._recv_uid = value; }
        }

        public bool ShouldSerializeRecvUid()
        {
            return this._recv_uid != null;
        }

        public void ResetRecvUid()
        {
            this._recv_uid = null;
        }

        private uint? _channel_id;
        [ProtoMember(2, Name = "channel_id")]
        public uint ChannelId
        {
            get { return this._channel_id ?? 0U; }
            set { this._channel_id = value; }
        }

        public bool ShouldSerializeChannelId()
        {
            return this._channel_id != null;
        }

        public void ResetChannelId()
        {
            this._channel_id = null;
        }

        private uint? _prop_id;
        [ProtoMember(3, Name = "prop_id")]
        public uint PropId
        {
            get { return this._prop_id ?? 0U; }
            set { this._prop_id = value; }
        }

        public bool ShouldSerializePropId()
        {
            return this._prop_id != null;
        }

        public void ResetPropId()
        {
            this._prop_id = null;
        }
    }

    [ProtoContract]
    public class SendInteractivePropResp : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        private uint? _code;
        [ProtoMember(1, Name = "code")]
        public uint Code
        {
            get { return this._code ?? 0U; }
            set { this._code = value; }
        }

        public bool ShouldSerializeCode()
        {
            return this._code != null;
        }

        public void ResetCode()
        {
            this._code = null;
        }

        /// <summary>
        /// ProtoMember has no Name here, so the contract name comes from the property name
        /// leftMoney. It is a 64-bit ulong, unlike the uint fields elsewhere in this file.
        /// </summary>
        private ulong? _leftMoney;
        [ProtoMember(2)]
        public ulong leftMoney
        {
            get { return this._leftMoney ?? 0UL; }
            set { this._leftMoney = value; }
        }

        /// <summary>
        /// The lowercase l must match the property name exactly for protobuf-net to pair this
        /// method with leftMoney.
        /// </summary>
        public bool ShouldSerializeleftMoney()
        {
            return this._leftMoney != null;
        }

        public void ResetleftMoney()
        {
            this._leftMoney = null;
        }
    }

    [ProtoContract]
    public class SendInteractivePropPush : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Unlike SendInteractivePropReq, this message carries both sender and receiver ids, under
        /// tags 1 and 2, with channel and prop shifted to tags 3 and 4.
        /// </summary>
        private uint? _send_uid;
        [ProtoMember(1, Name = "send_uid")]
        public uint SendUid
        {
            get { return this._send_uid ?? 0U; }
            set { this._send_uid = value; }
        }

        public bool ShouldSerializeSendUid()
        {
            return this._send_uid != null;
        }

        public void ResetSendUid()
        {
            this._send_uid = null;
        }

        private uint? _recv_uid;
        [ProtoMember(2, Name = "recv_uid")]
        public uint RecvUid
        {
            get { return this._recv_uid ?? 0U; }
            set { this._recv_uid = value; }
        }

        public bool ShouldSerializeRecvUid()
        {
            return this._recv_uid != null;
        }

        public void ResetRecvUid()
        {
            this._recv_uid = null;
        }

        private uint? _channel_id;
        [ProtoMember(3, Name = "channel_id")]
        public uint ChannelId
        {
            get { return this._channel_id ?? 0U; }
            set { this._channel_id = value; }
        }

        public bool ShouldSerializeChannelId()
        {
            return this._channel_id != null;
        }

        public void ResetChannelId()
        {
            this._channel_id = null;
        }

        private uint? _prop_id;
        [ProtoMember(4, Name = "prop_id")]
        public uint PropId
        {
            get { return this._prop_id ?? 0U; }
            set { this._prop_id = value; }
        }

        public bool ShouldSerializePropId()
        {
            return this._prop_id != null;
        }

        public void ResetPropId()
        {
            this._prop_id = null;
        }
    }

    [ProtoContract]
    public class PBClubReqCreate : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Required fields here have no nullable wrapper and no ShouldSerialize or Reset methods,
        /// so there is no unset state. The strings start as null until assigned.
        /// </summary>
        private string _name;
        [ProtoMember(1, IsRequired = true, Name = "name")]
        public string Name
        {
            get { return this._name; }
            set { this._name = value; }
        }

        /// <summary>
        /// IsRequired makes protobuf-net write this field even at its default, so an Area never
        /// assigned goes out as 0.
        /// </summary>
        private uint _area;
        [ProtoMember(2, IsRequired = true, Name = "area")]
        public uint Area
        {
            get { return this._area; }
            set { this._area = value; }
        }

        private string _desc;
        [ProtoMember(3, IsRequired = true, Name = "desc")]
        public string Desc
        {
            get { return this._desc; }
            set { this._desc = value; }
        }

        /// <summary>
        /// No Name is given, so the contract name is taken from the property name iconURL.
        /// </summary>
        private string _iconURL;
        [ProtoMember(4, IsRequired = true)]
        public string iconURL
        {
            get { return this._iconURL; }
            set { this._iconURL = value; }
        }
    }

    [ProtoContract]
    public class PBClubRespCreate : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Ret is required and always part of the message. Cid, below, is optional and is written
        /// only when assigned.
        /// </summary>
        private PBCommResult _ret;
        [ProtoMember(1, IsRequired = true, Name = "ret")]
        public PBCommResult Ret
        {
            get { return this._ret; }
            set { this._ret = value; }
        }

        private uint? _cid;
        [ProtoMember(2, Name = "cid")]
        public uint Cid
        {
            // An unset club id reads as 0, which callers cannot tell from an explicit 0 without
            // ShouldSerializeCid.
            get { return this._cid ?? 0U; }
            set { this._cid = value; }
        }

        public bool ShouldSerializeCid()
        {
            return this._cid != null;
        }

        public void ResetCid()
        {
            this._cid = null;
        }
    }

    [ProtoContract]
    public class PBClubReqInfo : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// A plain uint marked IsRequired, so a request whose Cid was never assigned still sends 0
        /// under tag 1.
        /// </summary>
        private uint _cid;
        [ProtoMember(1, IsRequired = true, Name = "cid")]
        public uint Cid
        {
            get { return this._cid; }
            set { this._cid = value; }
        }
    }
}
