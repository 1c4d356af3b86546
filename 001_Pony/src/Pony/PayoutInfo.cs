/*
 * Defines a protobuf-net message holding three long amounts, chips, diamond and score, used as the
 * Reward of CompetitionRankRewardInfo. Each amount has a nullable backing field, a getter that
 * reads 0 when unset, a ShouldSerialize method that lets protobuf-net write it only when set, and
 * a Reset method that clears it.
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
	public class PayoutInfo : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Null means unset. This is distinct from 0, which ShouldSerializeChips reports as set.
		/// </summary>
		private long? chips;

		private long? diamond;

		private long? score;

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "chips")]
		[DefaultValue(0)]
		public long Chips
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Returns 0 when chips is null, matching DefaultValue(0).
				return this.chips.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.chips = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeChips()
		{
			// For example, after Chips = 0 this returns true and 0 is encoded; after ResetChips it
			// returns false.
			return this.chips != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetChips()
		{
			this.chips = null;
		}

		[ProtoMember(2, Name = "diamond")]
		[DefaultValue(0)]
		public long Diamond
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// An unset diamond amount reads as 0. The setter also accepts negative values.
				return this.diamond.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.diamond = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeDiamond()
		{
			return this.diamond != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetDiamond()
		{
			this.diamond = null;
		}

		[ProtoMember(3, Name = "score")]
		[DefaultValue(0)]
		public long Score
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// An unset score reads as 0.
				return this.score.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.score = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeScore()
		{
			return this.score != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetScore()
		{
			// Clears only the score. Chips and diamond keep their values.
			this.score = null;
		}
	}
}
