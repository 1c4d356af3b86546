/*
 * Defines protobuf-net message contracts: RankBrief, its nested MttPlayer, and an empty
 * GetMttDetailC2S request. Each scalar field sits in a nullable backing field, so the contract can
 * tell "never set" apart from "set to the default". The serializer asks the matching
 * ShouldSerializeX method whether to write a field, and ResetX returns that field to the unset
 * state. Unknown fields read from the wire go to a per-instance extension object.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Pony
{
	[ProtoContract]
	public class RankBrief : IExtensible
	{
		/// <summary>
		/// Message-typed members are plain auto-properties, so null means the field is absent and
		/// nothing is written for it.
		/// </summary>
		[ProtoMember(1, Name = @"player")]
		public MttPlayer Player { get; set; }

		[DefaultValue(0)]
		[ProtoMember(2, Name = @"stack")]
		public long Stack
		{
			// Getter falls back to 0 when unset. So Stack = 0 followed by ResetStack reads back 0
			// either way, but only the first state makes ShouldSerializeStack return true and
			// writes field 2.
			get => __pbn__Stack ?? 0;
			set => __pbn__Stack = value;
		}
		/// <summary>
		/// protobuf-net calls this by naming convention before writing field 2. An explicit zero is
		/// still sent because the test is on null, not on the value.
		/// </summary>
		public bool ShouldSerializeStack() => __pbn__Stack != null;
		public void ResetStack() => __pbn__Stack = null;
		/// <summary>
		/// Nullable storage is what keeps "assigned 0" apart from "never assigned". A plain long
		/// would lose that distinction.
		/// </summary>
		private long? __pbn__Stack;

		[ProtoMember(3, Name = @"ko_amount")]
		[DefaultValue(0)]
		public int KoAmount
		{
			get => __pbn__KoAmount ?? 0;
			set => __pbn__KoAmount = value;
		}
		public bool ShouldSerializeKoAmount() => __pbn__KoAmount != null;
		public void ResetKoAmount() => __pbn__KoAmount = null;
		private int? __pbn__KoAmount;

		[ProtoMember(4, Name = @"ko_bounty")]
		[DefaultValue(0)]
		public long KoBounty
		{
			get => __pbn__KoBounty ?? 0;
			set => __pbn__KoBounty = value;
		}
		public bool ShouldSerializeKoBounty() => __pbn__KoBounty != null;
		public void ResetKoBounty() => __pbn__KoBounty = null;
		private long? __pbn__KoBounty;

		[DefaultValue(0)]
		[ProtoMember(5, Name = @"ko_bonus")]
		public long KoBonus
		{
			get => __pbn__KoBonus ?? 0;
			set => __pbn__KoBonus = value;
		}
		public bool ShouldSerializeKoBonus() => __pbn__KoBonus != null;
		public void ResetKoBonus() => __pbn__KoBonus = null;
		private long? __pbn__KoBonus;

		[DefaultValue(0)]
		[ProtoMember(6, Name = @"rebuy_amount")]
		public int RebuyAmount
		{
			get => __pbn__RebuyAmount ?? 0;
			set => __pbn__RebuyAmount = value;
		}
		public bool ShouldSerializeRebuyAmount() => __pbn__RebuyAmount != null;
		public void ResetRebuyAmount() => __pbn__RebuyAmount = null;
		private int? __pbn__RebuyAmount;

		[ProtoMember(7, Name = @"addon_amount")]
		[DefaultValue(0)]
		public int AddonAmount
		{
			get => __pbn__AddonAmount ?? 0;
			set => __pbn__AddonAmount = value;
		}
		public bool ShouldSerializeAddonAmount() => __pbn__AddonAmount != null;
		public void ResetAddonAmount() => __pbn__AddonAmount = null;
		private int? __pbn__AddonAmount;

		[ProtoMember(8, Name = @"table_brief")]
		public MttTableBrief TableBrief { get; set; }

		[ProtoMember(9, Name = @"update_time")]
		public long UpdateTime
		{
			// Unlike the fields above, this one has no DefaultValue attribute, but
			// GetValueOrDefault still yields 0 when unset.
			get => __pbn__UpdateTime.GetValueOrDefault();
			set => __pbn__UpdateTime = value;
		}
		public bool ShouldSerializeUpdateTime() => __pbn__UpdateTime != null;
		public void ResetUpdateTime() => __pbn__UpdateTime = null;
		private long? __pbn__UpdateTime;

		private IExtension __pbn__extensionData;
		/// <summary>
		/// Creates the extension store lazily, only when createIfMissing is true. It shares the
		/// backing field by ref so later calls see the same object.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		[ProtoContract]
		public class MttPlayer : IExtensible
		{
			[ProtoMember(1, Name = @"info")]
			public PlayerInfo Info { get; set; }

			[ProtoMember(2, Name = @"vip_level")]
			[DefaultValue(VIPLevel.VipLevel0)]
			public VIPLevel VipLevel
			{
				// Unset reads as VipLevel0, matching the DefaultValue attribute. An explicitly
				// assigned VipLevel0 is still serialized.
				get => __pbn__VipLevel ?? VIPLevel.VipLevel0;
				set => __pbn__VipLevel = value;
			}
			public bool ShouldSerializeVipLevel() => __pbn__VipLevel != null;
			public void ResetVipLevel() => __pbn__VipLevel = null;
			private VIPLevel? __pbn__VipLevel;

			[ProtoMember(3, Name = @"club_id")]
			public int ClubId
			{
				get => __pbn__ClubId.GetValueOrDefault();
				set => __pbn__ClubId = value;
			}
			public bool ShouldSerializeClubId() => __pbn__ClubId != null;
			public void ResetClubId() => __pbn__ClubId = null;
			private int? __pbn__ClubId;

			[ProtoMember(4, Name = @"club_name")]
			[DefaultValue("")]
			public string ClubName
			{
				// Callers never get null back from this getter. Assigning null clears the backing
				// field, which has the same effect as ResetClubName, and field 4 is then omitted.
				get => __pbn__ClubName ?? "";
				set => __pbn__ClubName = value;
			}
			public bool ShouldSerializeClubName() => __pbn__ClubName != null;
			public void ResetClubName() => __pbn__ClubName = null;
			private string __pbn__ClubName;

			[ProtoMember(5, Name = @"agent_uid")]
			public long AgentUid
			{
				get => __pbn__AgentUid.GetValueOrDefault();
				set => __pbn__AgentUid = value;
			}
			public bool ShouldSerializeAgentUid() => __pbn__AgentUid != null;
			public void ResetAgentUid() => __pbn__AgentUid = null;
			private long? __pbn__AgentUid;

			[ProtoMember(6, Name = @"agent_name")]
			[DefaultValue("")]
			public string AgentName
			{
				get => __pbn__AgentName ?? "";
				set => __pbn__AgentName = value;
			}
			public bool ShouldSerializeAgentName() => __pbn__AgentName != null;
			public void ResetAgentName() => __pbn__AgentName = null;
			private string __pbn__AgentName;

			[ProtoMember(7, Name = @"super_agent_uid")]
			public long SuperAgentUid
			{
				get => __pbn__SuperAgentUid.GetValueOrDefault();
				set => __pbn__SuperAgentUid = value;
			}
			public bool ShouldSerializeSuperAgentUid() => __pbn__SuperAgentUid != null;
			public void ResetSuperAgentUid() => __pbn__SuperAgentUid = null;
			private long? __pbn__SuperAgentUid;

			[DefaultValue("")]
			[ProtoMember(8, Name = @"super_agent_name")]
			public string SuperAgentName
			{
				get => __pbn__SuperAgentName ?? "";
				set => __pbn__SuperAgentName = value;
			}
			public bool ShouldSerializeSuperAgentName() => __pbn__SuperAgentName != null;
			public void ResetSuperAgentName() => __pbn__SuperAgentName = null;
			private string __pbn__SuperAgentName;

			/// <summary>
			/// Holds fields this contract does not declare, so they can be kept across a read and
			/// write instead of being dropped.
			/// </summary>
			private IExtension __pbn__extensionData;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}

	[ProtoContract]
	public class GetMttDetailC2S : IExtensible
	{
		private IExtension __pbn__extensionData;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}
}
