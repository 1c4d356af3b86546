/*
 * Protobuf contract for a race request in which every optional scalar keeps a nullable backing
 * field to record whether it was set. Getters hide that state and return a default when unset; the
 * matching ShouldSerialize methods expose it and the Reset methods clear it. Rewards travel as a
 * repeated list.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace RaceModels
{
	[ProtoContract]
	internal class RaceRequest : IExtensible
	{
		[ProtoMember(1, Name = "option")]
		[DefaultValue(SortModels.SortMode.SIGN_UP)]
		public SortModels.SortMode Mode
		{
			get
			{
				// An unset mode reads as SIGN_UP, the same value as the DefaultValue attribute, so
				// the getter alone cannot tell unset from an explicit SIGN_UP.
				SortModels.SortMode? current = this.mode;
				if (!current.HasValue)
				{
					return SortModels.SortMode.SIGN_UP;
				}
				return current.GetValueOrDefault();
			}
			set
			{
				// Assigning any value, SIGN_UP included, marks the field as present.
				this.mode = new SortModels.SortMode?(value);
			}
		}

		public bool ShouldSerializeOption()
		{
			return this.mode != null;
		}

		/// <summary>
		/// Clearing the field makes ShouldSerializeOption false and Mode fall back to SIGN_UP.
		/// </summary>
		public void ResetMode()
		{
			this.mode = null;
		}

		[ProtoMember(2)]
		[DefaultValue("")]
		public string ClubName
		{
			get
			{
				// A null field and an empty string both read as ""; only ShouldSerializeclubName
				// tells them apart.
				return this.clubName ?? "";
			}
			set
			{
				this.clubName = value;
			}
		}

		public bool ShouldSerializeclubName()
		{
			return this.clubName != null;
		}

		public void ResetClubName()
		{
			this.clubName = null;
		}

		[ProtoMember(3)]
		public int ClubId
		{
			get
			{
				// Unset reads as 0, e.g. a new request gives ClubId 0 while ShouldSerializeclubId
				// is false.
				return this.clubId.GetValueOrDefault();
			}
			set
			{
				this.clubId = new int?(value);
			}
		}

		public bool ShouldSerializeclubId()
		{
			return this.clubId != null;
		}

		public void ResetClubId()
		{
			this.clubId = null;
		}

		[ProtoMember(4)]
		public long ApplyId
		{
			get
			{
				return this.applyId.GetValueOrDefault();
			}
			set
			{
				// Wrapping the value records presence, so setting ApplyId to 0 still counts as
				// set.
				this.applyId = new long?(value);
			}
		}

		public bool ShouldSerializeapplyId()
		{
			return this.applyId != null;
		}

		public void ResetApplyId()
		{
			this.applyId = null;
		}

		[ProtoMember(5)]
		public int RecordId
		{
			get
			{
				return this.recordId.GetValueOrDefault();
			}
			set
			{
				this.recordId = new int?(value);
			}
		}

		public bool ShouldSerializerecordId()
		{
			return this.recordId != null;
		}

		public void ResetRecordId()
		{
			this.recordId = null;
		}

		[ProtoMember(6)]
		[DefaultValue("")]
		public string RaceName
		{
			get
			{
				return this.raceName ?? "";
			}
			set
			{
				this.raceName = value;
			}
		}

		public bool ShouldSerializeraceName()
		{
			return this.raceName != null;
		}

		public void ResetRaceName()
		{
			this.raceName = null;
		}

		[ProtoMember(7)]
		public int RaceRank
		{
			get
			{
				return this.raceRank.GetValueOrDefault();
			}
			set
			{
				this.raceRank = new int?(value);
			}
		}

		public bool ShouldSerializeraceRank()
		{
			return this.raceRank != null;
		}

		public void ResetRaceRank()
		{
			this.raceRank = null;
		}

		[ProtoMember(8)]
		public int RewardType
		{
			get
			{
				return this.rewardType.GetValueOrDefault();
			}
			set
			{
				this.rewardType = new int?(value);
			}
		}

		public bool ShouldSerializerewardType()
		{
			return this.rewardType != null;
		}

		public void ResetRewardType()
		{
			this.rewardType = null;
		}

		[ProtoMember(9, Name = "raceReward")]
		public List<RaceRewardModels.RaceReward> RaceRewards { get; } = new List<RaceRewardModels.RaceReward>();

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;
		private SortModels.SortMode? mode;
		private string clubName;
		private int? clubId;
		private long? applyId;
		private int? recordId;
		private string raceName;
		private int? raceRank;
		private int? rewardType;
	}
}
