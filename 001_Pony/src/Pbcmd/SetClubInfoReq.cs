/*
 * Protocol-buffer request with two optional int fields, clubId and editType at tags 1 and 2, and
 * three optional strings, Icon, Name and Desc, at tags 3 to 5. Ints read as 0 and strings as ""
 * when unset. Each ShouldSerialize method tells protobuf-net to write a field only after it was
 * assigned, and each Reset method makes it absent again. The class itself does not tie editType to
 * which strings must be present.
 */
using ProtoBuf;
using System.ComponentModel;

namespace Pbcmd
{
    [ProtoContract]
    public class SetClubInfoReq : IExtensible
    {
        private IExtension extensionObject;
        private int? clubIdValue;
        private int? editTypeValue;
        private string icon;
        private string name;
        private string desc;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1)]
        public int clubId
        {
            get { return clubIdValue.GetValueOrDefault(); }
            set { clubIdValue = value; }
        }

        public bool ShouldSerializeclubId() { return clubIdValue.HasValue; }

        public void ResetclubId() { clubIdValue = null; }

        [ProtoMember(2)]
        public int editType
        {
            // An unset editType reads as 0, the same as an explicit 0; ShouldSerializeeditType
            // tells the two apart.
            get { return editTypeValue.GetValueOrDefault(); }
            set { editTypeValue = value; }
        }

        public bool ShouldSerializeeditType() { return editTypeValue.HasValue; }

        public void ReseteditType() { editTypeValue = null; }

        [ProtoMember(3, Name = "icon"), DefaultValue("")]
        public string Icon
        {
            get { return icon ?? ""; }
            set { icon = value; }
        }

        public bool ShouldSerializeIcon() { return icon != null; }

        public void ResetIcon() { icon = null; }

        [ProtoMember(4, Name = "name"), DefaultValue("")]
        public string Name
        {
            get { return name ?? ""; }
            set { name = value; }
        }

        public bool ShouldSerializeName() { return name != null; }

        public void ResetName() { name = null; }

        [ProtoMember(5, Name = "desc"), DefaultValue("")]
        public string Desc
        {
            get { return desc ?? ""; }
            set { desc = value; }
        }

        public bool ShouldSerializeDesc() { return desc != null; }

        public void ResetDesc() { desc = null; }
    }
}
