using System.Collections.Generic;
using ProtoBuf;
using ItemModels2;

namespace AttachmentModels
{
    [ProtoContract]
    internal class AttachmentGroup : IExtensible {
        private IExtension extensionObject;
        private int type;
        private readonly List<AttachmentItem> items;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name = "type", IsRequired = true)]
        public int Type {
            get { return type; }
            set { type = value; }
        }

        [ProtoMember(2, Name = "msgItem")]
        public List<AttachmentItem> Items {
            get { return items; }
        }

        public AttachmentGroup() {
            items = new List<AttachmentItem>();
        }
    }
}
