/*
 * Protocol Buffers contract for one standing: position, streak, level, scores, wins, losses and
 * tier as required scalars, two repeated child lists of Badge and Account2 messages, and an
 * optional 64-bit insurance pool. The lists are created once in the constructor and exposed only
 * through getters, so the serializer and callers fill them in place rather than replacing them.
 * The insurance pool is stored as a nullable value so that "never set" can be told apart from an
 * explicit zero.
 */
using Badges;
using ProtoBuf;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Standings
{
	[ProtoContract]
	internal class Standing : IExtensible
	{
		private IExtension extensionObject;

		private int position;

		private int streak;

		private int level;

		private long score;

		private long bestScore;

		private int wins;

		private int losses;

		/// <summary>
		/// Readonly and never null after construction; with no setter, protobuf-net adds decoded
		/// items to this existing list through the getter.
		/// </summary>
		private readonly List<Badge> badges;

		private readonly List<Accounts.Account2> conmmonRank;

		private int tier;

		private long? insurancePool;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Standing()
		{
			badges = new List<Badge>();
			conmmonRank = new List<Accounts.Account2>();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref extensionObject, a);
		}

		[ProtoMember(1, IsRequired = true)]
		public int Position
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return position;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				position = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public int Streak
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return streak;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				streak = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public int Level
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return level;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				level = value;
			}
		}

		[ProtoMember(4, IsRequired = true)]
		public long Score
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return score;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				score = value;
			}
		}

		[ProtoMember(5, IsRequired = true)]
		public long BestScore
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return bestScore;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				bestScore = value;
			}
		}

		[ProtoMember(6, IsRequired = true)]
		public int Wins
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return wins;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				wins = value;
			}
		}

		[ProtoMember(7, IsRequired = true)]
		public int Losses
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return losses;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				losses = value;
			}
		}

		/// <summary>
		/// Not marked required: an empty list simply writes no tag-8 entries.
		/// </summary>
		[ProtoMember(8)]
		public List<Badge> Badges
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return badges;
			}
		}

		[ProtoMember(9, Name = "conmmonRank")]
		public List<Accounts.Account2> ConmmonRank
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return conmmonRank;
			}
		}

		[ProtoMember(10, IsRequired = true)]
		public int Tier
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return tier;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				tier = value;
			}
		}

		/// <summary>
		/// Backed by a nullable field, with null meaning unset; tag 11 is the only optional scalar
		/// in this message.
		/// </summary>
		[ProtoMember(11)]
		public long InsurancePool
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Unset reads back as 0, so the getter alone cannot tell an unset pool from an
				// explicit 0.
				return insurancePool ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				insurancePool = value;
			}
		}

		/// <summary>
		/// Returns true once any value, 0 included, has been assigned. After InsurancePool = 0 it
		/// is true; after ResetInsurancePool it is false again.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeinsurancePool()
		{
			return insurancePool.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetInsurancePool()
		{
			// Clears the pool back to unset, so the getter returns 0 and HasValue becomes false.
			insurancePool = default(long?);
		}
	}
}
