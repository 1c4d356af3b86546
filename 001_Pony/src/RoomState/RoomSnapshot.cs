using System;
using System.Runtime.CompilerServices;
using Common4;
using ProtoBuf;
using Seating;

namespace RoomState
{
	/// <summary>
	/// Each ProtoMember number is the field's wire key, so renumbering, reusing or swapping a
	/// number breaks reading of data already written; add new properties under new numbers only.
	/// </summary>
	[ProtoContract]
	internal class RoomSnapshot : MessageBase
	{
		private int revision;

		private uint randomSeed;

		private uint tick;

		/// <summary>
		/// The per-wager bet ranges travel as repeated field 4; an empty array and null both
		/// serialize to no entries, so after a read this may come back null rather than empty.
		/// </summary>
		private Wagering.Wager[] wagers;

		/// <summary>
		/// Balances is a repeated double; nothing in this class ties its length or order to Seats,
		/// so callers must not assume index i here matches seat i.
		/// </summary>
		private double[] balances;

		/// <summary>
		/// Round, Deadline and Epoch are unsigned: a negative value cannot be stored, and
		/// subtracting two of them wraps instead of going below zero.
		/// </summary>
		private uint round;

		private int phase;

		private uint deadline;

		private uint epoch;

		/// <summary>
		/// Seats, like Wagers, may be null after deserialization when no entries were written.
		/// </summary>
		private PlayerSeat[] seats;

		/// <summary>
		/// A null RoomName is simply omitted on the wire and reads back as null.
		/// </summary>
		private string roomName;

		/// <summary>
		/// Pot, Rate, BlindLevel and Weight are doubles, so amounts compared after a round trip
		/// should allow for floating-point rounding.
		/// </summary>
		private double pot;

		private double rate;

		/// <summary>
		/// MinPlayers, MaxPlayers and PlayerCount are written independently; no ordering between
		/// them is enforced here.
		/// </summary>
		private int minPlayers;

		private int maxPlayers;

		private int playerCount;

		private int chipCount;

		private double blindLevel;

		private int ordinal;

		private double weight;

		private int capacity;

		private int flags;

		private int priority;

		[ProtoMember(1)]
		public int Revision
		{
			// NoInlining on every accessor keeps each getter and setter as a real call; removing
			// it changes nothing on the wire.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return revision;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				revision = value;
			}
		}

		[ProtoMember(2)]
		public uint RandomSeed
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return randomSeed;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				randomSeed = value;
			}
		}

		[ProtoMember(3)]
		public uint Tick
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return tick;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				tick = value;
			}
		}

		[ProtoMember(4)]
		public Wagering.Wager[] Wagers
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return wagers;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				wagers = value;
			}
		}

		[ProtoMember(5)]
		public double[] Balances
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return balances;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				balances = value;
			}
		}

		[ProtoMember(6)]
		public uint Round
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return round;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				round = value;
			}
		}

		[ProtoMember(7)]
		public int Phase
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return phase;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				phase = value;
			}
		}

		[ProtoMember(8)]
		public uint Deadline
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return deadline;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				deadline = value;
			}
		}

		[ProtoMember(9)]
		public uint Epoch
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return epoch;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				epoch = value;
			}
		}

		[ProtoMember(10)]
		public PlayerSeat[] Seats
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return seats;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				seats = value;
			}
		}

		[ProtoMember(11)]
		public string RoomName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return roomName;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				roomName = value;
			}
		}

		[ProtoMember(12)]
		public double Pot
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return pot;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				pot = value;
			}
		}

		[ProtoMember(13)]
		public double Rate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return rate;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				rate = value;
			}
		}

		[ProtoMember(14)]
		public int MinPlayers
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return minPlayers;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				minPlayers = value;
			}
		}

		[ProtoMember(15)]
		public int MaxPlayers
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return maxPlayers;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				maxPlayers = value;
			}
		}

		[ProtoMember(16)]
		public int PlayerCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return playerCount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				playerCount = value;
			}
		}

		[ProtoMember(17)]
		public int ChipCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return chipCount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				chipCount = value;
			}
		}

		[ProtoMember(18)]
		public double BlindLevel
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return blindLevel;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				blindLevel = value;
			}
		}

		[ProtoMember(19)]
		public int Ordinal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ordinal;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ordinal = value;
			}
		}

		[ProtoMember(20)]
		public double Weight
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return weight;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				weight = value;
			}
		}

		[ProtoMember(21)]
		public int Capacity
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return capacity;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				capacity = value;
			}
		}

		[ProtoMember(22)]
		public int Flags
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return flags;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				flags = value;
			}
		}

		[ProtoMember(23)]
		public int Priority
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return priority;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				priority = value;
			}
		}
	}
}
