using System.ComponentModel;
using ProtoBuf;

namespace ItemModels2
{
    [ProtoContract]
    internal class AttachmentItem : IExtensible {
        private IExtension extensionObject;
        private string value;
        private string itemTempId;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name = "value", IsRequired = true)]
        public string Value {
            get { return this.value; }
            set { this.value = value; }
        }

        [DefaultValue("")]
        [ProtoMember(2)]
        public string ItemTempId {
            get { return itemTempId ?? ""; }
            set { itemTempId = value; }
        }

        public bool ShouldSerializeitemTempId() {
            return itemTempId != null;
        }

        public void ResetItemTempId() {
            itemTempId = null;
        }
    }
}
