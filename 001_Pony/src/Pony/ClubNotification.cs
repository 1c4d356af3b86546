/*
 * Holds one notice as a protobuf-net message with an id, title and content. Each field keeps a
 * nullable backing value so that an unset field can be told apart from 0 or an empty string, while
 * the getters hide that difference from callers.
 */
using System.ComponentModel;
using ProtoBuf;

namespace Pony {
    /// <summary>
    /// 亲友圈公告
    /// </summary>
    [ProtoContract()]
    public class ClubNotification : IExtensible {
        /// <summary>
        /// Holds any fields read from the wire that match no member here, so protobuf-net can write
        /// them back out when the object is serialized again.
        /// </summary>
        private IExtension _extensionObject;
        private ulong? _id;
        private string _title;
        private string _content;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public ulong Id {
            get { return _id ?? default(ulong); }
            set { _id = value; }
        }
        /// <summary>
        /// protobuf-net calls this to decide whether to write the field. An Id set to 0 returns
        /// true and is written as 0, while an Id that was never set is left out.
        /// </summary>
        public bool ShouldSerializeId() {
            return _id != null;
        }
        public void ResetId() {
            _id = null;
        }
        [ProtoMember(2, IsRequired = false, Name = @"title", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string Title {
            get { return _title ?? ""; }
            set { _title = value; }
        }
        public bool ShouldSerializeTitle() {
            return _title != null;
        }
        public void ResetTitle() {
            Title = null;
        }

        [ProtoMember(3, IsRequired = false, Name = @"content", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string Content {
            get { return _content ?? ""; }
            set { _content = value; }
        }
        public bool ShouldSerializeContent() {
            return _content != null;
        }
        public void ResetContent() {
            Content = null;
        }
    }
}
