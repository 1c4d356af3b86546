/*
 * Holds one match's outcome as a protobuf-net message: integer and 64-bit counters under tags 1 to
 * 11 and 13 to 16, plus a repeated list of BonusItem entries under tag 12. Every scalar member is
 * required, so each is written even when it is 0. The constructor creates the list, and the
 * property exposes it without a setter, so deserialization fills it in place. Tags this class
 * doesn't declare go into the extension object.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace MatchResults
{
	[ProtoContract]
	internal class MatchResult : IExtensible
	{
		/// <summary>
		/// Creates the extension store only when createIfMissing is true, and otherwise returns
		/// null until an unknown field has been read.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Ints use plain varint encoding, so a small positive value takes one byte, while a
		/// negative one such as -1 takes ten.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public int Round
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.round;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.round = value;
			}
		}

		/// <summary>
		/// Duration, StartTime and EndTime are 64-bit, unlike the int counters, so values beyond
		/// int range round-trip intact.
		/// </summary>
		[ProtoMember(2, IsRequired = true)]
		public long Duration
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.duration;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.duration = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public long StartTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.startTime;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.startTime = value;
			}
		}

		[ProtoMember(4, IsRequired = true)]
		public long EndTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.endTime;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.endTime = value;
			}
		}

		/// <summary>
		/// Required means a zero is still emitted: Kills = 0 writes the key byte 0x28 (tag 5
		/// shifted left three bits, wire type 0) followed by a 0x00 byte.
		/// </summary>
		[ProtoMember(5, IsRequired = true)]
		public int Kills
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.kills;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.kills = value;
			}
		}

		[ProtoMember(6, IsRequired = true)]
		public int Deaths
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.deaths;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.deaths = value;
			}
		}

		[ProtoMember(7, IsRequired = true)]
		public int Assists
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.assists;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.assists = value;
			}
		}

		[ProtoMember(8, IsRequired = true)]
		public int Streak
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.streak;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.streak = value;
			}
		}

		[ProtoMember(9, IsRequired = true)]
		public long Damage
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.damage;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.damage = value;
			}
		}

		[ProtoMember(10, IsRequired = true)]
		public int Shots
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.shots;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.shots = value;
			}
		}

		[ProtoMember(11, IsRequired = true)]
		public int Hits
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.hits;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.hits = value;
			}
		}

		/// <summary>
		/// Not required, so an empty list writes nothing, and a list of three items writes three
		/// separate tag-12 entries.
		/// </summary>
		[ProtoMember(12, Name = "bonusInfo")]
		public List<BonusData.BonusItem> BonusInfo
		{
			// Without a setter the serializer can only add to this list, so reading into an
			// existing instance appends to the items it already holds.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.bonusInfo;
			}
		}

		[ProtoMember(13, IsRequired = true)]
		public int Difficulty
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.difficulty;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.difficulty = value;
			}
		}

		[ProtoMember(14, IsRequired = true)]
		public int Stage
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.stage;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.stage = value;
			}
		}

		[ProtoMember(15, IsRequired = true)]
		public int Lives
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.lives;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.lives = value;
			}
		}

		[ProtoMember(16, IsRequired = true)]
		public long Seed
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.seed;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.seed = value;
			}
		}

		/// <summary>
		/// The list must be created here because the field is readonly and the property has no
		/// setter; otherwise BonusInfo would stay null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MatchResult()
		{
			this.bonusInfo = new List<BonusData.BonusItem>();
		}

		private IExtension extensionObject;

		private int round;

		private long duration;

		private long startTime;

		private long endTime;

		private int kills;

		private int deaths;

		private int assists;

		private int streak;

		private long damage;

		private int shots;

		private int hits;

		private readonly List<BonusData.BonusItem> bonusInfo;

		private int difficulty;

		private int stage;

		private int lives;

		private long seed;
	}
}
