/*
 * Defines protobuf-net message contracts for a game's serialized data: player records, signed
 * currency grants, room snapshots, action requests, stage updates, reward batches and room
 * settings. Each class only stores values, and its properties map to numbered protobuf fields
 * through ProtoMember attributes, which protobuf-net reads to do the actual encoding. Messages
 * nest by reference: RoomSnapshot embeds a PlayerData2, and RewardBatch holds a list of
 * CurrencyGrant. Every class keeps an extension object, so fields it does not declare can survive
 * a read-and-write round trip. Field numbers, not property names, decide whether old and new data
 * stay compatible.
 */
namespace Game.PlayerData
{
	/// <summary>
	/// Only members with ProtoMember attributes are serialized, and the integer in each attribute
	/// is the field tag on the wire, so renumbering one breaks reading data written with the old
	/// number.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]
	internal class PlayerData2 : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds fields read from a stream that have no matching member here, so they can be
		/// written back unchanged; it stays null until protobuf-net asks for it with
		/// createIfMissing set.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The NoInlining attribute here and on every accessor only stops the JIT from inlining the
		/// call; it does not change the serialized bytes.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Extensible.GetExtensionObject fills the field through the ref on first demand and
			// reuses that object on later calls.
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// IsRequired makes protobuf-net write Id even when it is 0, so every serialized
		/// PlayerData2 carries tag 1; as a uint varint, 300 for example takes two bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
		public uint Id
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return id;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				id = value;
			}
		}
		private uint id;

		/// <summary>
		/// Name has no initializer, so a fresh PlayerData2 holds null here until it is assigned.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
		public string Name
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return name;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				name = value;
			}
		}
		private string name;

		/// <summary>
		/// Token starts null like Name; this class only stores it and never reads its content.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true)]
		public string Token
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return token;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				token = value;
			}
		}
		private string token;

		/// <summary>
		/// The Name argument only sets the schema name to gold, while the wire still uses tag 4;
		/// being unsigned, this balance cannot go below 0, unlike the signed Gold in CurrencyGrant.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="gold")]
		public uint Gold
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return gold;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				gold = value;
			}
		}
		private uint gold;

		/// <summary>
		/// Cards is repeated tag 5 and not required: a null array and an empty one both write
		/// nothing, so a reader cannot tell them apart from the bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(5, Name="cards")]
		public uint[] Cards
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return cards;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				cards = value;
			}
		}
		private uint[] cards;

		/// <summary>
		/// Gives protobuf-net a parameterless constructor to create the instance before it fills
		/// the fields; until then every field keeps its default.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PlayerData2()
        {
		}
	}
} namespace Game.Rewards3
{
	/// <summary>
	/// Gold is signed here, so a grant for a slot can carry a negative amount as well as a positive
	/// one.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]
	internal class CurrencyGrant : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// Slot is required tag 1 and has no range check, so any uint is accepted.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
		public uint Slot
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return slot;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				slot = value;
			}
		}
		private uint slot;

		/// <summary>
		/// ZigZag writes Gold as sint32: 0 maps to 0, -1 to 1, 1 to 2 and -2 to 3, so -5 becomes 9
		/// and fits in one byte, where a plain int32 varint spends ten bytes on any negative
		/// number. A reader must use the same ZigZag format, or negative grants decode as different
		/// values.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="gold", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int Gold
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return gold;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				gold = value;
			}
		}
		private int gold;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CurrencyGrant()
        {
		}
	}
} namespace Game.Rooms
{
	/// <summary>
	/// Embeds a whole PlayerData2 as its first field, so the player record is written inline as a
	/// length-prefixed sub-message.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]
	internal class RoomSnapshot : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// The property is Player but the schema name is players; it holds a single PlayerData2
		/// reference, not a list, and decoders match it by tag 1.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="players")]
		public global::Game.PlayerData.PlayerData2 Player
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return player;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				player = value;
			}
		}
		private global::Game.PlayerData.PlayerData2 player;

		/// <summary>
		/// roomName keeps its lower-case property name with roomNameValue as the backing field; the
		/// wire uses tag 2, so renaming either leaves the encoded data unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
		public string roomName
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return roomNameValue;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				roomNameValue = value;
			}
		}
		private string roomNameValue;

		/// <summary>
		/// Seats is only stored; nothing in this class checks it against the player limits in
		/// RoomConfig.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true)]
		public uint Seats
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return seats;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				seats = value;
			}
		}
		private uint seats;

		/// <summary>
		/// Region starts null and is required tag 4; it is stored as given.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true)]
		public string Region
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return region;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				region = value;
			}
		}
		private string region;

		/// <summary>
		/// Version is only stored; this class neither compares it nor increments it.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true)]
		public uint Version
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return version;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				version = value;
			}
		}
		private uint version;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public RoomSnapshot()
        {
		}
	}
} namespace Game.Actions
{
	/// <summary>
	/// Pairs a 64-bit RequestId with a 32-bit PlayerId, the same width as PlayerData2.Id, plus an
	/// action kind and an unsigned gold amount.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]
	internal class ActionRequest : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// As a ulong varint, RequestId takes from one to ten bytes; for example 127 fits in one
		/// byte and 128 needs two.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
		public ulong RequestId
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return requestId;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				requestId = value;
			}
		}
		private ulong requestId;

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
		public uint PlayerId
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return playerId;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				playerId = value;
			}
		}
		private uint playerId;

		/// <summary>
		/// Action is an ActionKinds enum, encoded on the wire as its underlying integer value under
		/// tag 3.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="action")]
		public global::ActionKinds.ActionKind Action
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return action;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				action = value;
			}
		}
		/// <summary>
		/// The initializer sets ActionKind.Default, so a request built without assigning Action
		/// still carries that value.
		/// </summary>
		private global::ActionKinds.ActionKind action = global::ActionKinds.ActionKind.Default;

		/// <summary>
		/// Gold here is unsigned and not ZigZag, so an action amount cannot be negative, unlike
		/// CurrencyGrant.Gold.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="gold")]
		public uint Gold
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return gold;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				gold = value;
			}
		}
		private uint gold;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ActionRequest()
        {
		}
	}
} namespace Game.Stages
{
	/// <summary>
	/// Pairs a 64-bit timestamp with a GameStage2 value, which starts at GameStage2.Default, and an
	/// optional card list.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]
	internal class StageUpdate : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// Timestamp is a plain stored ulong; this class fixes neither its unit nor its epoch.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
		public ulong Timestamp
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return timestamp;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				timestamp = value;
			}
		}
		private ulong timestamp;

		/// <summary>
		/// Stage is written as its enum's integer value under tag 2, so any reader needs the same
		/// GameStage2 values to decode it.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="stage")]
		public global::GameStages.GameStage2 Stage
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return stage;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				stage = value;
			}
		}
		private global::GameStages.GameStage2 stage = global::GameStages.GameStage2.Default;

		/// <summary>
		/// Cards is optional repeated tag 3, as in PlayerData2: a null array and an empty one
		/// serialize the same way.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, Name="cards")]
		public uint[] Cards
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return cards;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				cards = value;
			}
		}
		private uint[] cards;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public StageUpdate()
        {
		}
	}
} namespace Game.Batches
{
	/// <summary>
	/// Groups several CurrencyGrant entries into one message under repeated tag 1.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]
	internal class RewardBatch : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// The list is created once and marked readonly, and the property has no setter, so
		/// protobuf-net fills it by adding items and callers change it through Add or Remove rather
		/// than by replacing it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::Game.Rewards3.CurrencyGrant> rewards = new global::System.Collections.Generic.List<global::Game.Rewards3.CurrencyGrant>();
		/// <summary>
		/// Each grant is written as its own length-prefixed entry with tag 1 and schema name gain;
		/// an empty list writes no bytes for this field.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, Name="gain")]
		public global::System.Collections.Generic.List<global::Game.Rewards3.CurrencyGrant> Rewards
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return rewards;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public RewardBatch()
        {
		}
	}
} namespace Game.Config
{
	/// <summary>
	/// Holds room settings: a required apply string, a signed 64-bit chip amount, a minimum player
	/// count and a turn timeout, plus two optional values that record whether they were ever set.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]
	internal class RoomConfig : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="apply")]
		public string Apply
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return apply;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				apply = value;
			}
		}
		private string apply;

		/// <summary>
		/// Chip is a long without ZigZag, so any negative value is written as a ten-byte varint,
		/// while positive values stay compact; 1000, for example, takes two bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="chip")]
		public long Chip
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return chip;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				chip = value;
			}
		}
		private long chip;

		/// <summary>
		/// MinPlayers is required tag 3; nothing in this class compares it with MaxPlayersCount.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true)]
		public uint MinPlayers
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return minPlayers;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				minPlayers = value;
			}
		}
		private uint minPlayers;

		/// <summary>
		/// TurnTimeout is stored as given; this class does not define its unit, and it accepts
		/// zero.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true)]
		public uint TurnTimeout
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return turnTimeout;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				turnTimeout = value;
			}
		}
		private uint turnTimeout;

		/// <summary>
		/// Unlike the fields above, tag 5 is optional and backed by a nullable uint, so an unset
		/// value and an explicit 0 stay distinct inside the object.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(5)]
		public uint EndSignUpTime
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// The getter hides that distinction: when the field is unset it returns
				// default(uint), which is 0, so call ShouldSerializeendSignUpTime to learn whether
				// a value was assigned.
				return endSignUpTime ?? default(uint);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Assigning any value, even 0, marks the field as set.
				endSignUpTime = value;
			}
		}
		/// <summary>
		/// Returns true only after a value has been assigned and before ResetEndSignUpTime clears
		/// it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeendSignUpTime() => endSignUpTime != null;
		/// <summary>
		/// Returns the field to unset; afterwards the getter gives 0 and
		/// ShouldSerializeendSignUpTime gives false.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetEndSignUpTime() => endSignUpTime = null;
		private uint? endSignUpTime;

		/// <summary>
		/// MaxPlayersCount uses the same nullable pattern as EndSignUpTime, under optional tag 6.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(6)]
		public uint MaxPlayersCount
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Returns 0 when the field was never set, so a 0 read here can mean either unset
				// or an explicit 0.
				return maxPlayersCount ?? default(uint);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				maxPlayersCount = value;
			}
		}
		/// <summary>
		/// Becomes true once MaxPlayersCount is assigned, even with 0; it is false at first and
		/// after a reset.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializemaxPlayersCount() => maxPlayersCount != null;
		/// <summary>
		/// Clears the value, so a later read of MaxPlayersCount gives 0.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetMaxPlayersCount() => maxPlayersCount = null;
		private uint? maxPlayersCount;

		/// <summary>
		/// Both optional fields start unset, because a nullable field defaults to null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public RoomConfig()
        {
		}
	}
}
