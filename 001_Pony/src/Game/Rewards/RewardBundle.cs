/*
 * Protobuf-net contract that groups a list of RewardEntry rows with thirteen required scalar
 * members, numbered 2 to 14. Apart from the list, each member is a plain get/set over its own
 * field with no checks, so values are stored exactly as the serializer or caller gives them. The
 * list is created once in the constructor and has no setter, so deserialization and callers both
 * add to that same instance. Fields the contract does not know are kept in the extension object.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Game.Players2;
using Game.Rewards.Entries;
using ProtoBuf;

namespace Game.Rewards {
	[ProtoContract]
	internal class RewardBundle : IExtensible {
		private IExtension extensionData;

		/// <summary>
		/// Readonly and built in the constructor, so RewardEntries is never null; an empty list
		/// means there are no rows.
		/// </summary>
		private readonly List<RewardEntry> rewardEntries;

		private PlayerRecord difficulty;

		private int level;

		private int round;

		private string title;

		private string roomNameValue;

		private string hint;

		private int weight;

		private string notes;

		private long score;

		private int bonus;

		private int penalty;

		private int insurance;

		private int straddle;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool a) {
			return Extensible.GetExtensionObject(ref extensionData, a);
		}

		/// <summary>
		/// This member is not required, so an empty list writes nothing for field 1 and reads back
		/// as an empty list.
		/// </summary>
		[ProtoMember(1, Name = "sngReward")]
		public List<RewardEntry> RewardEntries {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return rewardEntries;
			}
		}

		/// <summary>
		/// Holds a PlayerRecord object rather than a number, and the setter accepts null without
		/// any check.
		/// </summary>
		[ProtoMember(2, IsRequired = true)]
		public PlayerRecord Difficulty {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return difficulty;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				difficulty = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public int Level {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return level;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				level = value;
			}
		}

		[ProtoMember(4, IsRequired = true)]
		public int Round {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return round;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				round = value;
			}
		}

		[ProtoMember(5, IsRequired = true)]
		public string Title {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return title;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				title = value;
			}
		}

		/// <summary>
		/// Unlike the other properties, this one is spelled roomName; the backing field has a Value
		/// suffix so the two names do not clash.
		/// </summary>
		[ProtoMember(6, IsRequired = true)]
		public string roomName {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return roomNameValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				roomNameValue = value;
			}
		}

		[ProtoMember(7, IsRequired = true)]
		public string Hint {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return hint;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				hint = value;
			}
		}

		[ProtoMember(8, IsRequired = true)]
		public int Weight {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return weight;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				weight = value;
			}
		}

		[ProtoMember(9, IsRequired = true)]
		public string Notes {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return notes;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				notes = value;
			}
		}

		/// <summary>
		/// The contract name "bb" differs from the property name Score; only field number 10
		/// matters on the wire. This is the only 64-bit long in the class.
		/// </summary>
		[ProtoMember(10, Name = "bb", IsRequired = true)]
		public long Score {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return score;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				score = value;
			}
		}

		[ProtoMember(11, IsRequired = true)]
		public int Bonus {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return bonus;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				bonus = value;
			}
		}

		[ProtoMember(12, IsRequired = true)]
		public int Penalty {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return penalty;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				penalty = value;
			}
		}

		[ProtoMember(13, Name = "insurance", IsRequired = true)]
		public int Insurance {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return insurance;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				insurance = value;
			}
		}

		[ProtoMember(14, Name = "straddle", IsRequired = true)]
		public int Straddle {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return straddle;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				straddle = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RewardBundle() {
			rewardEntries = new List<RewardEntry>();
		}
	}
}
