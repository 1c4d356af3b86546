using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using RewardModels;

namespace ActivityModels
{
    [ProtoContract]
    internal class ActivityData : IExtensible {
        private IExtension extensionObject;
        private int? operation;
        private string clubName;
        private int? clubId;
        private int? recordId;
        private string raceName;
        private int? raceRank;
        private int? rewardType;
        private readonly List<RewardStack> raceRewards;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name = "operation")]
        public int Operation {
            get { return operation.GetValueOrDefault(); }
            set { operation = value; }
        }

        public bool ShouldSerializeOperation() {
            return operation.HasValue;
        }

        public void ResetOperation() {
            operation = null;
        }

        [ProtoMember(2)]
        [DefaultValue("")]
        public string ClubName {
            get { return clubName ?? ""; }
            set { clubName = value; }
        }

        public bool ShouldSerializeclubName() {
            return clubName != null;
        }

        public void ResetClubName() {
            clubName = null;
        }

        [ProtoMember(3)]
        public int ClubId {
            get { return clubId.GetValueOrDefault(); }
            set { clubId = value; }
        }

        public bool ShouldSerializeclubId() {
            return clubId.HasValue;
        }

        public void ResetClubId() {
            clubId = null;
        }

        [ProtoMember(4)]
        public int RecordId {
            get { return recordId.GetValueOrDefault(); }
            set { recordId = value; }
        }

        public bool ShouldSerializerecordId() {
            return recordId.HasValue;
        }

        public void ResetRecordId() {
            recordId = null;
        }

        [ProtoMember(5)]
        [DefaultValue("")]
        public string RaceName {
            get { return raceName ?? ""; }
            set { raceName = value; }
        }

        public bool ShouldSerializeraceName() {
            return raceName != null;
        }

        public void ResetRaceName() {
            raceName = null;
        }

        [ProtoMember(6)]
        public int RaceRank {
            get { return raceRank.GetValueOrDefault(); }
            set { raceRank = value; }
        }

        public bool ShouldSerializeraceRank() {
            return raceRank.HasValue;
        }

        public void ResetRaceRank() {
            raceRank = null;
        }

        [ProtoMember(7)]
        public int RewardType {
            get { return rewardType.GetValueOrDefault(); }
            set { rewardType = value; }
        }

        public bool ShouldSerializerewardType() {
            return rewardType.HasValue;
        }

        public void ResetRewardType() {
            rewardType = null;
        }

        [ProtoMember(8, Name = "raceReward")]
        public List<RewardStack> RaceRewards {
            get { return raceRewards; }
        }

        public ActivityData() {
            raceRewards = new List<RewardStack>();
        }
    }
}
