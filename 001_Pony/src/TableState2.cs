/*
 * Carries per-user table data as a protobuf message of 25 numbered fields: identity and seat,
 * dealer and blind flags, card members, and a set of counts and amounts. Every scalar field is
 * required except HandPower and the two insurance amounts. Those three use nullable backing fields
 * so an explicit zero can be told apart from never set, and each has a Reset method that clears
 * it. The card members are optional references that protobuf-net leaves out when null.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using CardModels;
using GameMessages.CardSet;

[ProtoContract]
internal class TableState2 : IExtensible
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
	}

	[ProtoMember(1, IsRequired = true)]
	public int UserId
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
	{
		return this.userId;
	}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
	{
		this.userId = value;
	}
	}

	/// <summary>
	/// Name sets the field name used in generated schemas. Only the number 2 identifies the field
	/// in binary payloads.
	/// </summary>
	[ProtoMember(2, Name = "icon", IsRequired = true)]
	public string Icon
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
	{
		return this.icon;
	}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
	{
		this.icon = value;
	}
	}

	[ProtoMember(3, IsRequired = true)]
	public string Nickname
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
	{
		return this.nickname;
	}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
	{
		this.nickname = value;
	}
	}

	[ProtoMember(4, IsRequired = true)]
	public bool IsDealer
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
	{
		return this.isDealer;
	}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
	{
		this.isDealer = value;
	}
	}

	[ProtoMember(5, Name = "bb", IsRequired = true)]
	public bool IsBigBlind
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
	{
		return this.isBigBlind;
	}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
	{
		this.isBigBlind = value;
	}
	}

	[ProtoMember(6, Name = "sb", IsRequired = true)]
	public bool IsSmallBlind
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
	{
		return this.isSmallBlind;
	}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
	{
		this.isSmallBlind = value;
	}
	}

	/// <summary>
	/// This member has no IsRequired. When Cards is null, field 7 is not written, and on read the
	/// property stays null unless the payload carries it.
	/// </summary>
	[ProtoMember(7)]
	public CardSet2 Cards
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
	{
		return this.cards;
	}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
	{
		this.cards = value;
	}
	}

	[ProtoMember(8)]
	public BoardCards2 BoardCards
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
	{
		return this.boardCards;
	}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
	{
		this.boardCards = value;
	}
	}

	/// <summary>
	/// Card1 and Card2 are separate single-card fields (9 and 10), apart from the CardSet2 and
	/// BoardCards2 members above. Either may be null.
	/// </summary>
	[ProtoMember(9)]
	public CardData Card1
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
	{
		return this.card1;
	}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
	{
		this.card1 = value;
	}
	}

	[ProtoMember(10)]
	public CardData Card2
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
	{
		return this.card2;
	}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
	{
		this.card2 = value;
	}
	}

	/// <summary>
	/// Reads as 0 when unset, because the getter falls back to the default of the nullable field.
	/// Any assignment, including 0, marks it as set.
	/// </summary>
	[ProtoMember(11)]
	public int HandPower
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
	{
		return this.handPower.GetValueOrDefault();
	}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
	{
		this.handPower = new int?(value);
	}
	}

	/// <summary>
	/// Reports whether handPower holds a value. For example, after HandPower = 0 it returns true,
	/// and after ResetHandPower it returns false, while HandPower reads 0 in both cases.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public bool ShouldSerializehandPower()
	{
		return this.handPower.HasValue;
	}

	/// <summary>
	/// Clears the value back to unset, so ShouldSerializehandPower turns false and the getter
	/// returns 0.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public void ResetHandPower()
	{
		this.handPower = null;
	}

	/// <summary>
	/// Stored as a long, so values outside int range are kept. Because it is required, a zero is
	/// still written.
	/// </summary>
	[ProtoMember(12, Name = "gains", IsRequired = true)]
	public long Gains
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
	{
		return this.gains;
	}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
	{
		this.gains = value;
	}
	}

	/// <summary>
	/// The Stat members come in pairs: an int count on odd tags 13 to 19, each followed by a long
	/// amount on even tags 14 to 20. All eight are required.
	/// </summary>
	[ProtoMember(13, IsRequired = true)]
	public int Stat1Count
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
	{
		return this.stat1Count;
	}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
	{
		this.stat1Count = value;
	}
	}

	[ProtoMember(14, IsRequired = true)]
	public long Stat1Amount
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
	{
		return this.stat1Amount;
	}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
	{
		this.stat1Amount = value;
	}
	}

	[ProtoMember(15, IsRequired = true)]
	public int Stat2Count
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
	{
		return this.stat2Count;
	}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
	{
		this.stat2Count = value;
	}
	}

	[ProtoMember(16, IsRequired = true)]
	public long Stat2Amount
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
	{
		return this.stat2Amount;
	}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
	{
		this.stat2Amount = value;
	}
	}

	[ProtoMember(17, IsRequired = true)]
	public int Stat3Count
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
	{
		return this.stat3Count;
	}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
	{
		this.stat3Count = value;
	}
	}

	[ProtoMember(18, IsRequired = true)]
	public long Stat3Amount
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
	{
		return this.stat3Amount;
	}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
	{
		this.stat3Amount = value;
	}
	}

	[ProtoMember(19, IsRequired = true)]
	public int Stat4Count
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
	{
		return this.stat4Count;
	}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
	{
		this.stat4Count = value;
	}
	}

	[ProtoMember(20, IsRequired = true)]
	public long Stat4Amount
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
	{
		return this.stat4Amount;
	}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
	{
		this.stat4Amount = value;
	}
	}

	/// <summary>
	/// Optional like HandPower: the nullable field separates unset from zero, and the getter yields
	/// 0 while unset.
	/// </summary>
	[ProtoMember(21)]
	public long BuyInsuranceAmount
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
	{
		return this.buyInsuranceAmount.GetValueOrDefault();
	}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
	{
		this.buyInsuranceAmount = new long?(value);
	}
	}

	/// <summary>
	/// Returns true only after BuyInsuranceAmount has been assigned and not reset since.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public bool ShouldSerializebuyInsurAmount()
	{
		return this.buyInsuranceAmount.HasValue;
	}

	/// <summary>
	/// Sets the backing field to null. Later reads give 0, and ShouldSerializebuyInsurAmount
	/// returns false.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public void ResetBuyInsuranceAmount()
	{
		this.buyInsuranceAmount = null;
	}

	/// <summary>
	/// Follows the same nullable pattern as BuyInsuranceAmount, under tag 22.
	/// </summary>
	[ProtoMember(22)]
	public long ReturnInsuranceAmount
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
	{
		return this.returnInsuranceAmount.GetValueOrDefault();
	}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
	{
		this.returnInsuranceAmount = new long?(value);
	}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public bool ShouldSerializereturnInsurAmount()
	{
		return this.returnInsuranceAmount.HasValue;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void ResetReturnInsuranceAmount()
	{
		this.returnInsuranceAmount = null;
	}

	[ProtoMember(23, Name = "straddle", IsRequired = true)]
	public bool Straddle
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
	{
		return this.straddle;
	}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
	{
		this.straddle = value;
	}
	}

	[ProtoMember(24, IsRequired = true)]
	public int SeatIndex
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
	{
		return this.seatIndex;
	}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
	{
		this.seatIndex = value;
	}
	}

	/// <summary>
	/// A second CardSet2 under tag 25, optional like Cards: a null value is not written, and
	/// reading leaves it null when the field is absent.
	/// </summary>
	[ProtoMember(25)]
	public CardSet2 ExtraCards
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
	{
		return this.extraCards;
	}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
	{
		this.extraCards = value;
	}
	}

	/// <summary>
	/// Leaves all card members null and the three nullable numbers unset, so HandPower and both
	/// insurance amounts read 0 until they are assigned.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public TableState2()
	{
	}

	private IExtension extensionObject;

	private int userId;

	private string icon;

	private string nickname;

	private bool isDealer;

	private bool isBigBlind;

	private bool isSmallBlind;

	private CardSet2 cards;

	private BoardCards2 boardCards;

	private CardData card1;

	private CardData card2;

	/// <summary>
	/// The ShouldSerialize and Reset methods inspect and clear this field and the two insurance
	/// backing fields.
	/// </summary>
	private int? handPower;

	private long gains;

	private int stat1Count;

	private long stat1Amount;

	private int stat2Count;

	private long stat2Amount;

	private int stat3Count;

	private long stat3Amount;

	private int stat4Count;

	private long stat4Amount;

	private long? buyInsuranceAmount;

	private long? returnInsuranceAmount;

	private bool straddle;

	private int seatIndex;

	private CardSet2 extraCards;
}
