/*
 * Defines a protobuf-net message that carries one snapshot of a poker table's state: identity,
 * blinds, pot, seating, turn, timers, tournament settings and several repeated sub-message lists.
 * Most scalar fields are marked required, so they are written even when they hold default values.
 * A few optional fields sit in nullable or null-able backing fields, with paired check and reset
 * methods that tell an unset field apart from one set to zero or an empty string. Collections are
 * created once in the constructor and exposed without setters, so callers and the serializer both
 * fill the same list instances.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace PokerProtocol2;

/// <summary>
/// Implements IExtensible so that fields with numbers not declared here can be kept and written
/// back instead of being lost.
/// </summary>
[ProtoContract]
internal class TableState2 : IExtensible
{
	/// <summary>
	/// Storage for unknown fields; it stays null until an extension object is requested with
	/// creation allowed.
	/// </summary>
	private IExtension extensionObject;

	private int tableId;

	private string tableName;

	private long bigBlind;

	private long pot;

	/// <summary>
	/// Readonly, so the list instance never changes after construction; the getter-only SitInfos
	/// property hands out this same instance.
	/// </summary>
	private readonly List<Lobby2.PlayerActionMessage> sitInfos;

	private int round;

	private int seats;

	private string name;

	private long ante;

	private int upBlind;

	private int stage;

	private int actionTurn;

	private readonly List<PotResult> pots;

	private PokerTable.Cards.CardListMessage state;

	private string hint;

	private int timeout;

	private long limit;

	private int dealer;

	private int smallBlindSeat;

	private int bigBlindSeat;

	private int capacity;

	private int version;

	private readonly List<CardModels.CardData> myCards;

	private App.Poker.Hands.HandInfo config;

	private int duration;

	private int interval;

	private int? endSignupBlind;

	private string rebuyCost;

	private int? rebuySurchargePercent;

	private int level;

	private long smallBlind;

	private int phase;

	private int countdown;

	private string message;

	private readonly List<App.Poker.Round.RoundSummary> items;

	private int? topic;

	/// <summary>
	/// Delegates to the library helper, which creates the extension object on first need only when
	/// createIfMissing is true and otherwise may return null.
	/// </summary>
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// IsRequired makes the field appear on the wire even when it is zero, so a reader always
	/// receives an explicit value.
	/// </summary>
	[ProtoMember(1, IsRequired = true)]
	public int TableId
	{
		get
		{
			return tableId;
		}
		set
		{
			tableId = value;
		}
	}

	[ProtoMember(2, IsRequired = true)]
	public string TableName
	{
		get
		{
			return tableName;
		}
		set
		{
			tableName = value;
		}
	}

	/// <summary>
	/// The Name only labels the member; the binary encoding identifies it by the number 3.
	/// </summary>
	[ProtoMember(3, Name = "bb", IsRequired = true)]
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

	[ProtoMember(4, Name = "pot", IsRequired = true)]
	public long Pot
	{
		get
		{
			return pot;
		}
		set
		{
			pot = value;
		}
	}

	[ProtoMember(5, Name = "sitInfo")]
	public List<Lobby2.PlayerActionMessage> SitInfos => sitInfos;

	[ProtoMember(6, IsRequired = true)]
	public int Round
	{
		get
		{
			return round;
		}
		set
		{
			round = value;
		}
	}

	[ProtoMember(7, IsRequired = true)]
	public int Seats
	{
		get
		{
			return seats;
		}
		set
		{
			seats = value;
		}
	}

	[ProtoMember(8, Name = "name", IsRequired = true)]
	public string Name
	{
		get
		{
			return name;
		}
		set
		{
			name = value;
		}
	}

	[ProtoMember(9, Name = "ante", IsRequired = true)]
	public long Ante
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

	/// <summary>
	/// ZigZag keeps negative values short: -1 encodes as varint 1 and 1 as 2, where a plain int32
	/// varint would spend ten bytes on -1.
	/// </summary>
	[ProtoMember(10, Name = "upbinld", DataFormat = DataFormat.ZigZag, IsRequired = true)]
	public int UpBlind
	{
		get
		{
			return upBlind;
		}
		set
		{
			upBlind = value;
		}
	}

	[ProtoMember(11, IsRequired = true)]
	public int Stage
	{
		get
		{
			return stage;
		}
		set
		{
			stage = value;
		}
	}

	[ProtoMember(12, IsRequired = true)]
	public int ActionTurn
	{
		get
		{
			return actionTurn;
		}
		set
		{
			actionTurn = value;
		}
	}

	[ProtoMember(13, Name = "pots")]
	public List<PotResult> Pots => pots;

	[ProtoMember(14)]
	public PokerTable.Cards.CardListMessage State
	{
		get
		{
			return state;
		}
		set
		{
			state = value;
		}
	}

	[ProtoMember(15, IsRequired = true)]
	public string Hint
	{
		get
		{
			return hint;
		}
		set
		{
			hint = value;
		}
	}

	[ProtoMember(16, IsRequired = true)]
	public int Timeout
	{
		get
		{
			return timeout;
		}
		set
		{
			timeout = value;
		}
	}

	[ProtoMember(17, IsRequired = true)]
	public long Limit
	{
		get
		{
			return limit;
		}
		set
		{
			limit = value;
		}
	}

	[ProtoMember(18, IsRequired = true)]
	public int Dealer
	{
		get
		{
			return dealer;
		}
		set
		{
			dealer = value;
		}
	}

	[ProtoMember(19, IsRequired = true)]
	public int SmallBlindSeat
	{
		get
		{
			return smallBlindSeat;
		}
		set
		{
			smallBlindSeat = value;
		}
	}

	[ProtoMember(20, IsRequired = true)]
	public int BigBlindSeat
	{
		get
		{
			return bigBlindSeat;
		}
		set
		{
			bigBlindSeat = value;
		}
	}

	[ProtoMember(21, IsRequired = true)]
	public int Capacity
	{
		get
		{
			return capacity;
		}
		set
		{
			capacity = value;
		}
	}

	[ProtoMember(22, IsRequired = true)]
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

	[ProtoMember(23, Name = "mycard")]
	public List<CardModels.CardData> MyCards => myCards;

	[ProtoMember(24)]
	public App.Poker.Hands.HandInfo Config
	{
		get
		{
			return config;
		}
		set
		{
			config = value;
		}
	}

	[ProtoMember(25, IsRequired = true)]
	public int Duration
	{
		get
		{
			return duration;
		}
		set
		{
			duration = value;
		}
	}

	[ProtoMember(26, IsRequired = true)]
	public int Interval
	{
		get
		{
			return interval;
		}
		set
		{
			interval = value;
		}
	}

	/// <summary>
	/// The getter turns an unset field into 0, so reading cannot show whether a value was ever
	/// assigned; any assignment, 0 included, marks the field as set.
	/// </summary>
	[ProtoMember(27)]
	public int EndSignupBlind
	{
		get
		{
			return endSignupBlind.GetValueOrDefault();
		}
		set
		{
			endSignupBlind = value;
		}
	}

	/// <summary>
	/// True only after the setter has run and no reset has followed it.
	/// </summary>
	public bool ShouldSerializeendSignupBlind()
	{
		return endSignupBlind.HasValue;
	}

	/// <summary>
	/// Clears the value back to unset; the getter then returns 0 again.
	/// </summary>
	public void ResetEndSignupBlind()
	{
		endSignupBlind = null;
	}

	/// <summary>
	/// A null backing field reads back as "", which matches the declared default.
	/// </summary>
	[ProtoMember(28)]
	[DefaultValue("")]
	public string RebuyCost
	{
		get
		{
			return rebuyCost ?? "";
		}
		set
		{
			rebuyCost = value;
		}
	}

	/// <summary>
	/// Checks the backing field rather than the getter, so an explicitly assigned "" still counts
	/// as set while null does not.
	/// </summary>
	public bool ShouldSerializerebuyCost()
	{
		return rebuyCost != null;
	}

	public void ResetRebuyCost()
	{
		rebuyCost = null;
	}

	/// <summary>
	/// Same unset handling as EndSignupBlind: reads 0 when unset, and any assignment marks the
	/// field as set.
	/// </summary>
	[ProtoMember(29)]
	public int RebuySurchargePercent
	{
		get
		{
			return rebuySurchargePercent.GetValueOrDefault();
		}
		set
		{
			rebuySurchargePercent = value;
		}
	}

	public bool ShouldSerializerebuySurchargePercent()
	{
		return rebuySurchargePercent.HasValue;
	}

	public void ResetRebuySurchargePercent()
	{
		rebuySurchargePercent = null;
	}

	[ProtoMember(30, IsRequired = true)]
	public int Level
	{
		get
		{
			return level;
		}
		set
		{
			level = value;
		}
	}

	[ProtoMember(31, Name = "sb", IsRequired = true)]
	public long SmallBlind
	{
		get
		{
			return smallBlind;
		}
		set
		{
			smallBlind = value;
		}
	}

	[ProtoMember(32, IsRequired = true)]
	public int Phase
	{
		get
		{
			return phase;
		}
		set
		{
			phase = value;
		}
	}

	[ProtoMember(33, IsRequired = true)]
	public int Countdown
	{
		get
		{
			return countdown;
		}
		set
		{
			countdown = value;
		}
	}

	[ProtoMember(34, IsRequired = true)]
	public string Message
	{
		get
		{
			return message;
		}
		set
		{
			message = value;
		}
	}

	[ProtoMember(35, Name = "item")]
	public List<App.Poker.Round.RoundSummary> Items => items;

	/// <summary>
	/// Optional: unlike the required fields, it is present only when the nullable backing field
	/// holds a value.
	/// </summary>
	[ProtoMember(36, Name = "topic")]
	public int Topic
	{
		get
		{
			return topic.GetValueOrDefault();
		}
		set
		{
			topic = value;
		}
	}

	/// <summary>
	/// Reports whether Topic has been assigned since construction or since the last ResetTopic
	/// call.
	/// </summary>
	public bool ShouldSerializeTopic()
	{
		return topic.HasValue;
	}

	public void ResetTopic()
	{
		topic = null;
	}

	/// <summary>
	/// Creates every repeated-field list up front, so SitInfos, Pots, MyCards and Items are never
	/// null and callers can add to them directly.
	/// </summary>
	public TableState2()
	{
		sitInfos = new List<Lobby2.PlayerActionMessage>();
		pots = new List<PotResult>();
		myCards = new List<CardModels.CardData>();
		items = new List<App.Poker.Round.RoundSummary>();
	}
}
