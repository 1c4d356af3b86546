/*
 * Describes a rank reward as a protobuf-net message: five required integers and one required
 * string under tags 1 to 6, with unknown tags held in the extension object.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace RankRewards
{
	[ProtoContract]
	internal class RankReward : IExtensible
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true)]
		public int Tier
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.tier;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.tier = value;
			}
		}

		/// <summary>
		/// Name affects only the field name in a generated .proto schema. The wire format carries
		/// tag 2 alone, so renaming leaves stored data readable, while changing the tag number does
		/// not.
		/// </summary>
		[ProtoMember(2, Name = "rank", IsRequired = true)]
		public int Rank
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.rank;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.rank = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public int Points
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.points;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.points = value;
			}
		}

		[ProtoMember(4, IsRequired = true)]
		public int Multiplier
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.multiplier;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.multiplier = value;
			}
		}

		/// <summary>
		/// On the wire only tag 5 identifies this field, whatever the schema name. The getter
		/// returns the raw field, unlike BonusItem.ItemsReward, so it stays null until assigned.
		/// </summary>
		[ProtoMember(5, Name = "reward", IsRequired = true)]
		public string RewardName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.rewardName;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.rewardName = value;
			}
		}

		[ProtoMember(6, IsRequired = true)]
		public int Quantity
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.quantity;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.quantity = value;
			}
		}

		private IExtension extensionObject;

		private int tier;

		private int rank;

		private int points;

		private int multiplier;

		private string rewardName;

		private int quantity;
	}
}
