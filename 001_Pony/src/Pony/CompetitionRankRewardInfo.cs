/*
 * Defines a protobuf-net message describing one entrant's result in a competition: a nested
 * payout, ranking and entry count, a bubble flag, last-hand data and a knockout reward. The scalar
 * fields use nullable backing fields with paired ShouldSerialize and Reset methods, so an unset
 * value reads as 0 or false yet is written only when set. The reward, array and hand-detail
 * members are plain references with no presence methods; they read as null until assigned.
 * Undeclared fields are kept through IExtensible.
 */
using global::ProtoBuf;
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;

namespace Pony
{
	[ProtoContract]
	public class CompetitionRankRewardInfo : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// A nested message reference; the getter returns it as stored, so it is null until
		/// assigned or decoded.
		/// </summary>
		private PayoutInfo reward;

		private int? ranking;

		private int? totalEntries;

		private bool? isBubble;

		/// <summary>
		/// Tag 5 holds repeated integers as an array. Its getter returns the stored reference, so
		/// callers must handle null as well as an empty array.
		/// </summary>
		private int[] texasLastHands;

		private XHandDetail xLastHands;

		/// <summary>
		/// Held only for the KoReward property; null means unset, and KoReward then reads 0.
		/// </summary>
		private long? koReward;

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "reward")]
		public PayoutInfo Reward
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.reward;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.reward = value;
			}
		}

		/// <summary>
		/// DefaultValue(0) matches the getter's fallback for an unset ranking.
		/// </summary>
		[ProtoMember(2, Name = "ranking")]
		[DefaultValue(0)]
		public int Ranking
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// An unset ranking reads as 0, the same as an explicit 0; ShouldSerializeRanking
				// tells the two apart.
				return this.ranking.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.ranking = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeRanking()
		{
			return this.ranking != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetRanking()
		{
			this.ranking = null;
		}

		[ProtoMember(3, Name = "total_entries")]
		[DefaultValue(0)]
		public int TotalEntries
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// An unset entry count reads as 0.
				return this.totalEntries.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.totalEntries = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeTotalEntries()
		{
			return this.totalEntries != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetTotalEntries()
		{
			this.totalEntries = null;
		}

		[ProtoMember(4, Name = "is_bubble")]
		[DefaultValue(false)]
		public bool IsBubble
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// An unset flag reads as false; IsBubble = false still marks it set and gets it
				// written.
				return this.isBubble.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.isBubble = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeIsBubble()
		{
			return this.isBubble != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetIsBubble()
		{
			this.isBubble = null;
		}

		[ProtoMember(5, Name = "texas_last_hands")]
		public int[] TexasLastHands
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.texasLastHands;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.texasLastHands = value;
			}
		}

		/// <summary>
		/// Like Reward, this nested message has no ShouldSerialize or Reset pair, and assigning
		/// null is the only way to clear it.
		/// </summary>
		[ProtoMember(6, Name = "x_last_hands")]
		public XHandDetail XLastHands
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.xLastHands;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.xLastHands = value;
			}
		}

		[ProtoMember(7, Name = "ko_reward")]
		[DefaultValue(0)]
		public long KoReward
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// An unset knockout reward reads as 0.
				return this.koReward.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.koReward = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeKoReward()
		{
			return this.koReward != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetKoReward()
		{
			// Clears only koReward. The nested Reward object and the other fields keep their
			// values.
			this.koReward = null;
		}
	}
}
