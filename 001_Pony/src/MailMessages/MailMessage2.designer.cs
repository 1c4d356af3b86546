using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using AttachmentModels;

namespace MailMessages
{
    [ProtoContract]
    internal class MailMessage2 : IExtensible {
        private IExtension extensionObject;
        private long messageId;
        private int category;
        private bool isTemplate;
        private int? templateTitleId;
        private int? templateContentId;
        private int timestamp;
        private string iconName;
        private ActivityModels.ActivityData activityData;
        private readonly List<AttachmentGroup> attachments;
        private readonly List<AttachmentGroup> rewards;
        private string senderName;
        private string subject;
        private string body;
        private string note;
        private string link;
        private string tag;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name = "rid", IsRequired = true)]
        public long MessageId {
            get { return messageId; }
            set { messageId = value; }
        }

        [ProtoMember(2, IsRequired = true)]
        public int Category {
            get { return category; }
            set { category = value; }
        }

        [ProtoMember(3, Name = "template", IsRequired = true)]
        public bool IsTemplate {
            get { return isTemplate; }
            set { isTemplate = value; }
        }

        [ProtoMember(4)]
        public int TemplateTitleId {
            get { return templateTitleId.GetValueOrDefault(); }
            set { templateTitleId = value; }
        }

        public bool ShouldSerializetemplateTitleId() {
            return templateTitleId.HasValue;
        }

        public void ResetTemplateTitleId() {
            templateTitleId = null;
        }

        [ProtoMember(5)]
        public int TemplateContentId {
            get { return templateContentId.GetValueOrDefault(); }
            set { templateContentId = value; }
        }

        public bool ShouldSerializetemplateContentId() {
            return templateContentId.HasValue;
        }

        public void ResetTemplateContentId() {
            templateContentId = null;
        }

        [ProtoMember(6, IsRequired = true)]
        public int Timestamp {
            get { return timestamp; }
            set { timestamp = value; }
        }

        [DefaultValue("")]
        [ProtoMember(7)]
        public string IconName {
            get { return iconName ?? ""; }
            set { iconName = value; }
        }

        public bool ShouldSerializemsgIcon() {
            return iconName != null;
        }

        public void ResetIconName() {
            iconName = null;
        }

        [ProtoMember(8)]
        public ActivityModels.ActivityData ActivityData {
            get { return activityData; }
            set { activityData = value; }
        }

        [ProtoMember(9)]
        public List<AttachmentGroup> Attachments {
            get { return attachments; }
        }

        [ProtoMember(10)]
        public List<AttachmentGroup> Rewards {
            get { return rewards; }
        }

        [ProtoMember(11, IsRequired = true)]
        public string SenderName {
            get { return senderName; }
            set { senderName = value; }
        }

        [ProtoMember(12, IsRequired = true)]
        public string Subject {
            get { return subject; }
            set { subject = value; }
        }

        [ProtoMember(13, IsRequired = true)]
        public string Body {
            get { return body; }
            set { body = value; }
        }

        [DefaultValue("")]
        [ProtoMember(14)]
        public string Note {
            get { return note ?? ""; }
            set { note = value; }
        }

        public bool ShouldSerializecontentHk() {
            return note != null;
        }

        public void ResetNote() {
            note = null;
        }

        [ProtoMember(15, IsRequired = true)]
        public string Link {
            get { return link; }
            set { link = value; }
        }

        [ProtoMember(16)]
        [DefaultValue("")]
        public string Tag {
            get { return tag ?? ""; }
            set { tag = value; }
        }

        public bool ShouldSerializecontentJp() {
            return tag != null;
        }

        public void ResetTag() {
            tag = null;
        }

        public MailMessage2() {
            attachments = new List<AttachmentGroup>();
            rewards = new List<AttachmentGroup>();
        }
    }
}
