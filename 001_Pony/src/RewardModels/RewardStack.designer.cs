using ProtoBuf;

namespace RewardModels
{
    [ProtoContract]
    internal class RewardStack : IExtensible {
        private IExtension extensionObject;
        private int? rewardTemplateId;
        private long? count;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1)]
        public int RewardTemplateId {
            get { return rewardTemplateId.GetValueOrDefault(); }
            set { rewardTemplateId = value; }
        }

        public bool ShouldSerializerewardTemplateId() {
            return rewardTemplateId.HasValue;
        }

        public void ResetRewardTemplateId() {
            rewardTemplateId = null;
        }

        [ProtoMember(2, Name = "count")]
        public long Count {
            get { return count.GetValueOrDefault(); }
            set { count = value; }
        }

        public bool ShouldSerializeCount() {
            return count.HasValue;
        }

        public void ResetCount() {
            count = null;
        }
    }
}
