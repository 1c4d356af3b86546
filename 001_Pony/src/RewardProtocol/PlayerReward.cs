/*
 * Defines the protobuf-net contract for one player's reward entry, listed under
 * RoomInfo.playerRewards. rewardGold and rewardItems are optional. Each has a ShouldSerialize
 * method that leaves the field out while its backing value is null.
 */
using System.ComponentModel;
using ProtoBuf;

namespace RewardProtocol
{
	[ProtoContract]
	internal class PlayerReward : IExtensible
	{
		private IExtension _extensionObject;

		private int _rank;

		private int _teamIndex;

		private string _itemCode;

		private long? _rewardGold;

		private string _sourceName;

		private string _rewardItems;

		private int _priority;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "rank", IsRequired = true)]
		public int Rank
		{
			get
			{
				return _rank;
			}
			set
			{
				_rank = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public int teamIndex
		{
			get
			{
				return _teamIndex;
			}
			set
			{
				_teamIndex = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public string itemCode
		{
			get
			{
				return _itemCode;
			}
			set
			{
				_itemCode = value;
			}
		}

		/// <summary>
		/// Reads 0 while unset. Tag 4 is written only after assignment, including an assigned 0,
		/// and ResetRewardGold omits it again.
		/// </summary>
		[ProtoMember(4, IsRequired = false)]
		public long rewardGold
		{
			get
			{
				return _rewardGold.GetValueOrDefault();
			}
			set
			{
				_rewardGold = value;
			}
		}

		public bool ShouldSerializerewardGold()
		{
			return _rewardGold.HasValue;
		}

		public void ResetRewardGold()
		{
			_rewardGold = null;
		}

		[ProtoMember(5, IsRequired = true)]
		public string sourceName
		{
			get
			{
				return _sourceName;
			}
			set
			{
				_sourceName = value;
			}
		}

		/// <summary>
		/// The getter turns null into "", but ShouldSerializerewardItems checks for null, not
		/// emptiness. Example: an explicitly assigned "" still writes tag 6, while after
		/// ResetRewardItems the getter reads "" and tag 6 is skipped.
		/// </summary>
		[ProtoMember(6, IsRequired = false)]
		[DefaultValue("")]
		public string rewardItems
		{
			get
			{
				return _rewardItems ?? "";
			}
			set
			{
				_rewardItems = value;
			}
		}

		public bool ShouldSerializerewardItems()
		{
			return _rewardItems != null;
		}

		public void ResetRewardItems()
		{
			_rewardItems = null;
		}

		[ProtoMember(7, IsRequired = true)]
		public int priority
		{
			get
			{
				return _priority;
			}
			set
			{
				_priority = value;
			}
		}
	}
}
