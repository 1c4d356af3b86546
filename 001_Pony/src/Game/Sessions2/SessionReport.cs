/*
 * Protobuf contract that summarizes a table session: identifiers, timing, money totals, stake
 * settings and a repeated list of HandRecord results. Every scalar except the small blind is
 * required and written even when zero. The small blind is kept in a nullable field;
 * ShouldSerializeSb reports whether it is set and ClearSmallBlind resets it. The results list is
 * created once in the constructor and exposed without a setter, so both callers and the
 * deserializer add to that same list.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using Game.Hands;

namespace Game.Sessions2
{
	[ProtoContract]
	internal class SessionReport : IExtensible
	{
		/// <summary>
		/// Holds fields the reader did not recognize, so they survive a read-then-write round trip.
		/// GetExtensionObject creates it only when asked to.
		/// </summary>
		private IExtension extensionObject;

		private int tableNumber;

		private int handNumber;

		private readonly List<HandRecord> gameResults;

		private int playerCount;

		private long startTime;

		private long endTime;

		private long gains;

		private string currency;

		private string roomNameValue;

		private string region;

		private int version;

		private string checksum;

		private long bigBlind;

		private int ante;

		private int maxSeats;

		private int rake;

		private int insurance;

		private int straddle;

		private long? smallBlind;

		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref extensionObject, a);
		}

		/// <summary>
		/// The list must exist before deserialization: with no setter, protobuf-net can only add
		/// repeated entries to the instance the getter returns.
		/// </summary>
		public SessionReport()
		{
			gameResults = new List<HandRecord>();
		}

		public bool ShouldSerializeSb()
		{
			return smallBlind.HasValue;
		}

		public void ClearSmallBlind()
		{
			smallBlind = null;
		}

		/// <summary>
		/// Delegates to ShouldSerializeSb, so both names give the same answer about smallBlind.
		/// </summary>
		private bool ShouldSerializeSmallBlind()
		{
			return ShouldSerializeSb();
		}

		[ProtoMember(1, IsRequired = true)]
		public int TableNumber
		{
			get
			{
				return tableNumber;
			}
			set
			{
				tableNumber = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public int HandNumber
		{
			get
			{
				return handNumber;
			}
			set
			{
				handNumber = value;
			}
		}

		/// <summary>
		/// A repeated field without IsRequired. An empty list writes nothing, and reading a message
		/// into an existing report appends to the entries it already holds.
		/// </summary>
		[ProtoMember(4, Name = "gameResult")]
		public List<HandRecord> GameResults
		{
			get
			{
				return gameResults;
			}
		}

		[ProtoMember(5, IsRequired = true)]
		public int PlayerCount
		{
			get
			{
				return playerCount;
			}
			set
			{
				playerCount = value;
			}
		}

		[ProtoMember(6, IsRequired = true)]
		public long StartTime
		{
			get
			{
				return startTime;
			}
			set
			{
				startTime = value;
			}
		}

		[ProtoMember(7, IsRequired = true)]
		public long EndTime
		{
			get
			{
				return endTime;
			}
			set
			{
				endTime = value;
			}
		}

		[ProtoMember(8, Name = "gains", IsRequired = true)]
		public long Gains
		{
			get
			{
				return gains;
			}
			set
			{
				gains = value;
			}
		}

		[ProtoMember(9, IsRequired = true)]
		public string Currency
		{
			get
			{
				return currency;
			}
			set
			{
				currency = value;
			}
		}

		[ProtoMember(10, IsRequired = true)]
		public string roomName
		{
			get
			{
				return roomNameValue;
			}
			set
			{
				roomNameValue = value;
			}
		}

		[ProtoMember(11, IsRequired = true)]
		public string Region
		{
			get
			{
				return region;
			}
			set
			{
				region = value;
			}
		}

		[ProtoMember(12, IsRequired = true)]
		public int Version
		{
			get
			{
				return version;
			}
			set
			{
				version = value;
			}
		}

		[ProtoMember(13, IsRequired = true)]
		public string Checksum
		{
			get
			{
				return checksum;
			}
			set
			{
				checksum = value;
			}
		}

		/// <summary>
		/// Names such as bb and sb affect only the schema. Binary data carries the field numbers,
		/// so changing a number breaks existing data but renaming does not.
		/// </summary>
		[ProtoMember(14, Name = "bb", IsRequired = true)]
		public long BigBlind
		{
			get
			{
				return bigBlind;
			}
			set
			{
				bigBlind = value;
			}
		}

		[ProtoMember(15, IsRequired = true)]
		public int Ante
		{
			get
			{
				return ante;
			}
			set
			{
				ante = value;
			}
		}

		[ProtoMember(16, IsRequired = true)]
		public int MaxSeats
		{
			get
			{
				return maxSeats;
			}
			set
			{
				maxSeats = value;
			}
		}

		[ProtoMember(17, IsRequired = true)]
		public int Rake
		{
			get
			{
				return rake;
			}
			set
			{
				rake = value;
			}
		}

		[ProtoMember(18, Name = "insurance", IsRequired = true)]
		public int Insurance
		{
			get
			{
				return insurance;
			}
			set
			{
				insurance = value;
			}
		}

		[ProtoMember(19, Name = "straddle", IsRequired = true)]
		public int Straddle
		{
			get
			{
				return straddle;
			}
			set
			{
				straddle = value;
			}
		}

		/// <summary>
		/// Reads 0 when unset. After SmallBlind = 0 the getter still reads 0, but ShouldSerializeSb
		/// returns true and field 20 is written.
		/// </summary>
		[ProtoMember(20, Name = "sb")]
		public long SmallBlind
		{
			get
			{
				return smallBlind.GetValueOrDefault();
			}
			set
			{
				smallBlind = value;
			}
		}
	}
}
