using ProtoBuf;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Protocol.Rewards
{
	/// <summary>
	/// Reward amounts: five required unsigned counts and two optional ones, aof and mega.
	/// </summary>
	[ProtoContract]
	internal class RewardInfo : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Unsigned, so a negative amount cannot be represented; assigning a negative int requires
		/// an explicit cast that wraps around.
		/// </summary>
		private uint coins;

		private uint gems;

		private uint shards;

		private uint keys;

		private uint tokens;

		/// <summary>
		/// The nullable backing fields for aof and mega record presence separately from the value.
		/// </summary>
		private uint? aof;

		private uint? mega;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true)]
		public uint Coins
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.coins;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.coins = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public uint Gems
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.gems;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.gems = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public uint Shards
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.shards;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.shards = value;
			}
		}

		[ProtoMember(4, IsRequired = true)]
		public uint Keys
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.keys;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.keys = value;
			}
		}

		[ProtoMember(5, IsRequired = true)]
		public uint Tokens
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.tokens;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.tokens = value;
			}
		}

		/// <summary>
		/// Returns 0 when unset; setting it to 0 still marks it present and causes it to be
		/// written.
		/// </summary>
		[ProtoMember(6, Name = "aof")]
		public uint Aof
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.aof.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.aof = new uint?(value);
			}
		}

		/// <summary>
		/// protobuf-net uses this method to write field 6 only when aof has been set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeAof()
		{
			return this.aof.HasValue;
		}

		/// <summary>
		/// Clears aof so it is omitted on output and reads as 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetAof()
		{
			this.aof = null;
		}

		[ProtoMember(7, Name = "mega")]
		public uint Mega
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.mega.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.mega = new uint?(value);
			}
		}

		/// <summary>
		/// protobuf-net uses this method to write field 7 only when mega has been set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeMega()
		{
			return this.mega.HasValue;
		}

		/// <summary>
		/// Clears mega so it is omitted on output and reads as 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetMega()
		{
			this.mega = null;
		}
	}
}
