/*
 * Protobuf contract for one reward entry with an optional name and amount, each held in a nullable
 * field so an unset value reads as "" or 0 while its presence check stays false.
 */
using System.ComponentModel;
using ProtoBuf;

namespace RaceRewardModels
{
	[ProtoContract]
	internal class RaceReward : IExtensible
	{
		[ProtoMember(1)]
		[DefaultValue("")]
		public string RewardName
		{
			get
			{
				return this.rewardName ?? "";
			}
			set
			{
				this.rewardName = value;
			}
		}

		public bool ShouldSerializerewardName()
		{
			return this.rewardName != null;
		}

		/// <summary>
		/// The private PascalCase check only forwards to the public one, so both spellings always
		/// agree.
		/// </summary>
		private bool ShouldSerializeRewardName()
		{
			return this.ShouldSerializerewardName();
		}

		public void ResetRewardName()
		{
			this.rewardName = null;
		}

		[ProtoMember(2)]
		public long RewardNum
		{
			get
			{
				return this.rewardNum.GetValueOrDefault();
			}
			set
			{
				// Storing through long? marks the amount present even when it is 0.
				this.rewardNum = new long?(value);
			}
		}

		public bool ShouldSerializerewardNum()
		{
			return this.rewardNum != null;
		}

		private bool ShouldSerializeRewardNum()
		{
			return this.ShouldSerializerewardNum();
		}

		public void ResetRewardNum()
		{
			this.rewardNum = null;
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;
		private string rewardName;
		private long? rewardNum;
	}
}
