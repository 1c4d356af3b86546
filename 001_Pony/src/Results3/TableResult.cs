/*
 * Records a table's outcome as a protobuf-net message: an optional maximum player, a list of
 * players and four optional hit counters, none of them required. Each counter is backed by a
 * nullable long, so an unset counter can be told apart from zero. The property reads 0 in both
 * cases. The matching ShouldSerialize method reports whether a value was set, and the Reset method
 * returns the counter to unset.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using Players4;

namespace Results3
{
	[ProtoContract]
	internal class TableResult : IExtensible
	{
		private IExtension extensionObject;

		private Player2 maximum;

		/// <summary>
		/// The constructor builds this list and nothing reassigns it, so Players is never null and
		/// is filled in place.
		/// </summary>
		private readonly List<Player2> players;

		private long? royalFlushHit;

		private long? flushHit;

		private long? fourOfAKindHit;

		private long? boomHit;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// The constructor does not create this reference, so it stays null until it is assigned.
		/// </summary>
		[ProtoMember(1, Name = "max")]
		public Player2 Maximum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return maximum;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				maximum = value;
			}
		}

		[ProtoMember(2, Name = "players")]
		public List<Player2> Players
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return players;
			}
		}

		/// <summary>
		/// For example, after RoyalFlushHit = 0 the getter returns 0 and
		/// ShouldSerializehitRoyalFlush returns true. After ResetRoyalFlushHit the getter still
		/// returns 0, but that method returns false.
		/// </summary>
		[ProtoMember(3)]
		public long RoyalFlushHit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return royalFlushHit.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				royalFlushHit = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializehitRoyalFlush()
		{
			return royalFlushHit.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetRoyalFlushHit()
		{
			royalFlushHit = null;
		}

		[ProtoMember(4)]
		public long FlushHit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return flushHit.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				flushHit = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializehitFlush()
		{
			return flushHit.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetFlushHit()
		{
			flushHit = null;
		}

		[ProtoMember(5)]
		public long FourOfAKindHit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return fourOfAKindHit.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				fourOfAKindHit = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializehitFourOfAKind()
		{
			return fourOfAKindHit.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetFourOfAKindHit()
		{
			fourOfAKindHit = null;
		}

		[ProtoMember(6)]
		public long BoomHit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return boomHit.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				boomHit = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializehitBoom()
		{
			return boomHit.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetBoomHit()
		{
			boomHit = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public TableResult()
		{
			players = new List<Player2>();
		}
	}
}
