/*
 * Defines a protobuf-net message describing one member of a club: a nested player record plus
 * optional club title, timestamps, agent links, limits, online state and local and union
 * statistics. Every scalar or string field keeps a nullable or null-able backing field, so that
 * "never set" can be told apart from a value equal to the default. Each public property reads that
 * field with a fallback default. A matching ShouldSerialize method reports whether the field is
 * present, and a Reset method clears it. The IExtensible implementation keeps storage for fields
 * the contract does not declare.
 */
using System.ComponentModel;
using ProtoBuf;

namespace Pony
{
    /// <summary>
    /// The numbers in the ProtoMember attributes are the wire tags. Renumbering or reusing one
    /// makes data already encoded decode into the wrong property.
    /// </summary>
    [ProtoContract]
    public class ClubMember : IExtensible
    {

        /// <summary>
        /// Unlike the other members, Player is a plain auto-property with no ShouldSerialize or
        /// Reset pair. Its presence depends only on whether the reference is null.
        /// </summary>
        [ProtoMember(1, Name = "player")]
        public PlayerInfo Player
        {
            get;
            set;
        }

        /// <summary>
        /// The field is null while club_title is absent. Assigning any value, zero included, marks
        /// it as present.
        /// </summary>
        private int? clubTitle;

        [ProtoMember(2, Name = "club_title", IsRequired = false)]
        public int ClubTitle
        {
            // GetValueOrDefault yields 0 when the field is unset, so callers reading ClubTitle
            // cannot tell "unset" from "set to 0". Use ShouldSerializeClubTitle for that.
            get { return clubTitle.GetValueOrDefault(); }
            set { clubTitle = value; }
        }

        /// <summary>
        /// protobuf-net looks for ShouldSerialize followed by the property name and writes tag 2
        /// only when it returns true. For example, after ClubTitle = 0 it returns true and a zero
        /// is written. After ResetClubTitle it returns false and nothing is written, although the
        /// getter still returns 0.
        /// </summary>
        public bool ShouldSerializeClubTitle()
        {
            return clubTitle.HasValue;
        }

        /// <summary>
        /// Clearing the backing field rather than assigning 0 is what makes the field absent again.
        /// Writing ClubTitle = 0 would keep it present.
        /// </summary>
        public void ResetClubTitle()
        {
            clubTitle = null;
        }

        /// <summary>
        /// Uses the same presence scheme as club_title, for tag 3, with a 64-bit value.
        /// </summary>
        private long? lastLoginTime;

        [ProtoMember(3, Name = "last_login_time", IsRequired = false)]
        public long LastLoginTime
        {
            get { return lastLoginTime.GetValueOrDefault(); }
            set { lastLoginTime = value; }
        }

        public bool ShouldSerializeLastLoginTime()
        {
            return lastLoginTime.HasValue;
        }

        public void ResetLastLoginTime()
        {
            lastLoginTime = null;
        }

        /// <summary>
        /// For strings, null plays the role the empty nullable plays for numbers: it means the
        /// field is absent.
        /// </summary>
        private string aliasName;

        [ProtoMember(4, Name = "alias_name")]
        [DefaultValue("")]
        public string AliasName
        {
            // The getter maps null to "", so AliasName never returns null. Assigning "" still
            // differs from ResetAliasName, because ShouldSerializeAliasName is true for "" and an
            // empty string is written.
            get { return aliasName ?? ""; }
            set { aliasName = value; }
        }

        public bool ShouldSerializeAliasName()
        {
            return aliasName != null;
        }

        public void ResetAliasName()
        {
            aliasName = null;
        }

        /// <summary>
        /// The enum is held as a nullable so an unset level can be told apart from an explicit
        /// VipLevel0.
        /// </summary>
        private VIPLevel? vipLevel;

        [DefaultValue(VIPLevel.VipLevel0)]
        [ProtoMember(5, Name = "vip_level", IsRequired = false)]
        public VIPLevel VipLevel
        {
            // Falls back to VipLevel0 when the level was never set, matching the DefaultValue
            // attribute above.
            get { return vipLevel ?? VIPLevel.VipLevel0; }
            set { vipLevel = value; }
        }

        public bool ShouldSerializeVipLevel()
        {
            return vipLevel.HasValue;
        }

        public void ResetVipLevel()
        {
            vipLevel = null;
        }

        private long? chips;

        /// <summary>
        /// Unlike most members, chips carries neither IsRequired nor DefaultValue. It still follows
        /// the same ShouldSerialize and Reset scheme, so an unset value is omitted on write.
        /// </summary>
        [ProtoMember(6, Name = "chips")]
        public long Chips
        {
            get { return chips.GetValueOrDefault(); }
            set { chips = value; }
        }

        public bool ShouldSerializeChips()
        {
            return chips.HasValue;
        }

        public void ResetChips()
        {
            chips = null;
        }

        private long? agentCredit;

        /// <summary>
        /// agent_credit follows the same pattern as chips: no DefaultValue, and presence comes only
        /// from the nullable field.
        /// </summary>
        [ProtoMember(7, Name = "agent_credit")]
        public long AgentCredit
        {
            get { return agentCredit.GetValueOrDefault(); }
            set { agentCredit = value; }
        }

        public bool ShouldSerializeAgentCredit()
        {
            return agentCredit.HasValue;
        }

        public void ResetAgentCredit()
        {
            agentCredit = null;
        }

        private long? agentUid;

        [DefaultValue(0)]
        [ProtoMember(8, Name = "agent_uid", IsRequired = false)]
        public long AgentUid
        {
            // The ?? 0L fallback behaves the same as GetValueOrDefault in the other getters. Both
            // return zero when the field is unset.
            get { return agentUid ?? 0L; }
            set { agentUid = value; }
        }

        public bool ShouldSerializeAgentUid()
        {
            return agentUid.HasValue;
        }

        public void ResetAgentUid()
        {
            agentUid = null;
        }

        private long? superAgentUid;

        [DefaultValue(0)]
        [ProtoMember(9, Name = "super_agent_uid", IsRequired = false)]
        public long SuperAgentUid
        {
            get { return superAgentUid ?? 0L; }
            set { superAgentUid = value; }
        }

        public bool ShouldSerializeSuperAgentUid()
        {
            return superAgentUid.HasValue;
        }

        public void ResetSuperAgentUid()
        {
            superAgentUid = null;
        }

        private long? joinTime;

        /// <summary>
        /// join_time, like chips and agent_credit, has no DefaultValue attribute, but its absence
        /// is still tracked through the nullable field.
        /// </summary>
        [ProtoMember(10, Name = "join_time")]
        public long JoinTime
        {
            get { return joinTime.GetValueOrDefault(); }
            set { joinTime = value; }
        }

        public bool ShouldSerializeJoinTime()
        {
            return joinTime.HasValue;
        }

        public void ResetJoinTime()
        {
            joinTime = null;
        }

        private string tag;

        [DefaultValue("")]
        [ProtoMember(11, Name = "tag", IsRequired = false)]
        public string Tag
        {
            // As with AliasName, null becomes "" on read, while "" and null remain distinct for
            // serialization.
            get { return tag ?? ""; }
            set { tag = value; }
        }

        public bool ShouldSerializeTag()
        {
            return tag != null;
        }

        public void ResetTag()
        {
            tag = null;
        }

        private long? managerAuthLimit;

        [DefaultValue(0)]
        [ProtoMember(12, Name = "manager_auth_limit", IsRequired = false)]
        public long ManagerAuthLimit
        {
            get { return managerAuthLimit ?? 0L; }
            set { managerAuthLimit = value; }
        }

        public bool ShouldSerializeManagerAuthLimit()
        {
            return managerAuthLimit.HasValue;
        }

        public void ResetManagerAuthLimit()
        {
            managerAuthLimit = null;
        }

        private long? agentGameVisitLimit;

        [DefaultValue(0)]
        [ProtoMember(13, Name = "agent_game_visit_limit", IsRequired = false)]
        public long AgentGameVisitLimit
        {
            get { return agentGameVisitLimit ?? 0L; }
            set { agentGameVisitLimit = value; }
        }

        public bool ShouldSerializeAgentGameVisitLimit()
        {
            return agentGameVisitLimit.HasValue;
        }

        public void ResetAgentGameVisitLimit()
        {
            agentGameVisitLimit = null;
        }

        private long? memberGameVisitLimit;

        [DefaultValue(0)]
        [ProtoMember(14, Name = "member_game_visit_limit", IsRequired = false)]
        public long MemberGameVisitLimit
        {
            get { return memberGameVisitLimit ?? 0L; }
            set { memberGameVisitLimit = value; }
        }

        public bool ShouldSerializeMemberGameVisitLimit()
        {
            return memberGameVisitLimit.HasValue;
        }

        public void ResetMemberGameVisitLimit()
        {
            memberGameVisitLimit = null;
        }

        /// <summary>
        /// A bool? has three states: unset, false and true. The Online getter returns false for
        /// both the unset and the false case, so only ShouldSerializeOnline reveals which one
        /// applies.
        /// </summary>
        private bool? online;

        [DefaultValue(false)]
        [ProtoMember(15, Name = "online", IsRequired = false)]
        public bool Online
        {
            get { return online ?? false; }
            set { online = value; }
        }

        public bool ShouldSerializeOnline()
        {
            return online.HasValue;
        }

        public void ResetOnline()
        {
            online = null;
        }

        private string lastLoginOs;

        [DefaultValue("")]
        [ProtoMember(16, Name = "last_login_os", IsRequired = false)]
        public string LastLoginOs
        {
            // As with the other string properties, the getter never returns null, and "" is
            // written while null is not.
            get { return lastLoginOs ?? ""; }
            set { lastLoginOs = value; }
        }

        public bool ShouldSerializeLastLoginOs()
        {
            return lastLoginOs != null;
        }

        public void ResetLastLoginOs()
        {
            lastLoginOs = null;
        }

        /// <summary>
        /// Tags 17 to 22 form two groups of three 64-bit counters, local and super_union. Each
        /// counter is tracked and reset on its own, so setting one never marks the others as
        /// present.
        /// </summary>
        private long? localRake;

        [DefaultValue(0)]
        [ProtoMember(17, Name = "local_rake", IsRequired = false)]
        public long LocalRake
        {
            get { return localRake ?? 0L; }
            set { localRake = value; }
        }

        public bool ShouldSerializeLocalRake()
        {
            return localRake.HasValue;
        }

        public void ResetLocalRake()
        {
            localRake = null;
        }

        private long? localHandCnt;

        [DefaultValue(0)]
        [ProtoMember(18, Name = "local_hand_cnt", IsRequired = false)]
        public long LocalHandCnt
        {
            get { return localHandCnt ?? 0L; }
            set { localHandCnt = value; }
        }

        public bool ShouldSerializeLocalHandCnt()
        {
            return localHandCnt.HasValue;
        }

        public void ResetLocalHandCnt()
        {
            localHandCnt = null;
        }

        private long? localWinnings;

        [DefaultValue(0)]
        [ProtoMember(19, Name = "local_winnings", IsRequired = false)]
        public long LocalWinnings
        {
            get { return localWinnings ?? 0L; }
            set { localWinnings = value; }
        }

        public bool ShouldSerializeLocalWinnings()
        {
            return localWinnings.HasValue;
        }

        public void ResetLocalWinnings()
        {
            localWinnings = null;
        }

        private long? superUnionRake;

        [DefaultValue(0)]
        [ProtoMember(20, Name = "super_union_rake", IsRequired = false)]
        public long SuperUnionRake
        {
            get { return superUnionRake ?? 0L; }
            set { superUnionRake = value; }
        }

        public bool ShouldSerializeSuperUnionRake()
        {
            return superUnionRake.HasValue;
        }

        public void ResetSuperUnionRake()
        {
            superUnionRake = null;
        }

        private long? superUnionHandCnt;

        [DefaultValue(0)]
        [ProtoMember(21, Name = "super_union_hand_cnt", IsRequired = false)]
        public long SuperUnionHandCnt
        {
            get { return superUnionHandCnt ?? 0L; }
            set { superUnionHandCnt = value; }
        }

        public bool ShouldSerializeSuperUnionHandCnt()
        {
            return superUnionHandCnt.HasValue;
        }

        public void ResetSuperUnionHandCnt()
        {
            superUnionHandCnt = null;
        }

        private long? superUnionWinnings;

        [DefaultValue(0)]
        [ProtoMember(22, Name = "super_union_winnings", IsRequired = false)]
        public long SuperUnionWinnings
        {
            get { return superUnionWinnings ?? 0L; }
            set { superUnionWinnings = value; }
        }

        public bool ShouldSerializeSuperUnionWinnings()
        {
            return superUnionWinnings.HasValue;
        }

        public void ResetSuperUnionWinnings()
        {
            superUnionWinnings = null;
        }

        /// <summary>
        /// Unlike the 64-bit time fields at tags 3 and 10, last_playing_time is held as a 32-bit
        /// int.
        /// </summary>
        private int? lastPlayingTime;

        [DefaultValue(0)]
        [ProtoMember(23, Name = "last_playing_time", IsRequired = false)]
        public int LastPlayingTime
        {
            get { return lastPlayingTime ?? 0; }
            set { lastPlayingTime = value; }
        }

        public bool ShouldSerializeLastPlayingTime()
        {
            return lastPlayingTime.HasValue;
        }

        public void ResetLastPlayingTime()
        {
            lastPlayingTime = null;
        }

        /// <summary>
        /// Holds fields read from the wire whose tags match no member here, so they can be carried
        /// through a decode and re-encode. It stays null until the helper below creates it.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// This is an explicit interface implementation, so it is reached only through an
        /// IExtensible reference. It delegates to protobuf-net's Extensible helper, which creates
        /// and stores the extension object in extensionObject when createIfMissing is true, and
        /// otherwise returns what is already there.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
