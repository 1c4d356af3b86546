/*
 * Defines a protobuf-net message with two string fields, self_device_id (tag 1) and
 * to_invitation_code (tag 2). Each field tracks whether it was set apart from its value, and
 * protobuf-net uses that to leave unset fields out of the serialized output.
 */
using ProtoBuf;
using System.ComponentModel;

namespace Renvofen
{
    [ProtoContract()]
    public class BindInvitationCodeC2S : IExtensible
    {
        private IExtension extObject;

        private string _self_device_id = default(string);
        [ProtoMember(1, Name = "self_device_id")]
        [DefaultValue("")]
        public string SelfDeviceId
        {
            get { return _self_device_id ?? ""; }
            set { _self_device_id = value; }
        }
        /// <summary>
        /// protobuf-net calls this to decide whether to write tag 1. An explicit empty string is
        /// non-null, so it is written. A field that was never set, or was cleared by
        /// ResetSelfDeviceId, is skipped, even though the getter returns "" in both cases.
        /// </summary>
        public bool ShouldSerializeSelfDeviceId() => _self_device_id != null;
        public void ResetSelfDeviceId() => _self_device_id = null;

        private string _to_invitation_code = default(string);
        [ProtoMember(2, Name = "to_invitation_code")]
        [DefaultValue("")]
        public string ToInvitationCode
        {
            get { return _to_invitation_code ?? ""; }
            set { _to_invitation_code = value; }
        }
        public bool ShouldSerializeToInvitationCode() => _to_invitation_code != null;
        public void ResetToInvitationCode() => _to_invitation_code = null;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extObject, createIfMissing); }
    }

}
