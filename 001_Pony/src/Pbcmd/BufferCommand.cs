/*
 * Message contracts for protobuf-net that carry a card game's notifications and request/response
 * pairs: showing hands, record rates and totals, closing a match and checkout. Required members
 * are always written. Each optional scalar is stored in a nullable backing field. Its getter
 * returns 0 when the field is unset, and its ShouldSerialize method lets protobuf-net leave the
 * field out of the output. Every class keeps an extension object so that fields it does not
 * declare survive a read-and-write round trip. The empty request classes have no fields of their
 * own, so the message type alone tells the receiver what is being asked.
 */
namespace Pbcmd
{
	/// <summary>
	/// Both members are required, so protobuf-net always writes them. Their field numbers 1 and 2
	/// form the wire contract, and renumbering them breaks any peer that uses the old numbers.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PBNotifyWhoShowPublicCards : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid")]
		public uint Uid { get; set; }
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name")]
		public string Name { get; set; }
		/// <summary>
		/// Holds wire fields that match no declared member. Extensible.GetExtensionObject creates
		/// this holder only when createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::ProtoBuf.ProtoContract()]
	public class PBNotifyShowAllHands : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required, so the field is written even when its value is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true)]
		public uint leftTime { get; set; }
		[global::ProtoBuf.ProtoMember(2, IsRequired = false)]
		public ulong costMoney
		{
			// An absent field and an explicit 0 both read back as 0. Use ShouldSerializecostMoney
			// to tell them apart.
			get { return __pbn__costMoney ?? default(ulong); }
			set { __pbn__costMoney = value; }
		}
		/// <summary>
		/// protobuf-net finds ShouldSerialize plus the member name by convention and writes the
		/// field only when this returns true. Assigning 0 still marks the field as set, so it is
		/// written.
		/// </summary>
		public bool ShouldSerializecostMoney() { return __pbn__costMoney != null; }
		/// <summary>
		/// Returns the field to absent, so the next serialization leaves it out.
		/// </summary>
		public void ResetcostMoney() { __pbn__costMoney = null; }
		private ulong? __pbn__costMoney;
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Has no fields, so it serializes to an empty payload unless extension data was kept from an
	/// earlier read.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PBReqShowAllHands : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::ProtoBuf.ProtoContract()]
	public class PBRespShowAllHands : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Creating the list here means Hands is never null and deserialization can add to it. The
		/// private setter makes callers fill this list rather than replace it.
		/// </summary>
		public PBRespShowAllHands() { Hands = new global::System.Collections.Generic.List<PBShowDealCard>(); }
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"code")]
		public int Code { get; set; }
		/// <summary>
		/// A repeated field: each entry becomes its own field-2 record, and an empty list writes
		/// nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"hands")]
		public global::System.Collections.Generic.List<PBShowDealCard> Hands { get; private set; }
		[global::ProtoBuf.ProtoMember(3, IsRequired = false)]
		public ulong remainMoney
		{
			get { return __pbn__remainMoney ?? default(ulong); }
			set { __pbn__remainMoney = value; }
		}
		public bool ShouldSerializeremainMoney() { return __pbn__remainMoney != null; }
		public void ResetremainMoney() { __pbn__remainMoney = null; }
		private ulong? __pbn__remainMoney;
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// All four rates are optional uint fields that use the nullable-plus-ShouldSerialize pattern.
	/// A reader sees 0 for any rate the sender did not set.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PBRecordRate : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, IsRequired = false)]
		public uint buyinRate
		{
			get { return __pbn__buyinRate ?? default(uint); }
			set { __pbn__buyinRate = value; }
		}
		public bool ShouldSerializebuyinRate() { return __pbn__buyinRate != null; }
		public void ResetbuyinRate() { __pbn__buyinRate = null; }
		private uint? __pbn__buyinRate;

		[global::ProtoBuf.ProtoMember(2, IsRequired = false)]
		public uint profitRate
		{
			get { return __pbn__profitRate ?? default(uint); }
			set { __pbn__profitRate = value; }
		}
		public bool ShouldSerializeprofitRate() { return __pbn__profitRate != null; }
		public void ResetprofitRate() { __pbn__profitRate = null; }
		private uint? __pbn__profitRate;

		[global::ProtoBuf.ProtoMember(3, IsRequired = false)]
		public uint potRate
		{
			get { return __pbn__potRate ?? default(uint); }
			set { __pbn__potRate = value; }
		}
		public bool ShouldSerializepotRate() { return __pbn__potRate != null; }
		public void ResetpotRate() { __pbn__potRate = null; }
		private uint? __pbn__potRate;

		[global::ProtoBuf.ProtoMember(4, IsRequired = false)]
		public uint potLimit
		{
			get { return __pbn__potLimit ?? default(uint); }
			set { __pbn__potLimit = value; }
		}
		public bool ShouldSerializepotLimit() { return __pbn__potLimit != null; }
		public void ResetpotLimit() { __pbn__potLimit = null; }
		private uint? __pbn__potLimit;
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// The ulong counterpart of PBRecordRate, holding totals in place of rates. The same
	/// absent-reads-as-0 rule applies to all three fields.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PBRecordNum : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, IsRequired = false)]
		public ulong buyinNum
		{
			get { return __pbn__buyinNum ?? default(ulong); }
			set { __pbn__buyinNum = value; }
		}
		public bool ShouldSerializebuyinNum() { return __pbn__buyinNum != null; }
		public void ResetbuyinNum() { __pbn__buyinNum = null; }
		private ulong? __pbn__buyinNum;

		[global::ProtoBuf.ProtoMember(2, IsRequired = false)]
		public ulong profitNum
		{
			get { return __pbn__profitNum ?? default(ulong); }
			set { __pbn__profitNum = value; }
		}
		public bool ShouldSerializeprofitNum() { return __pbn__profitNum != null; }
		public void ResetprofitNum() { __pbn__profitNum = null; }
		private ulong? __pbn__profitNum;

		[global::ProtoBuf.ProtoMember(3, IsRequired = false)]
		public ulong potNum
		{
			get { return __pbn__potNum ?? default(ulong); }
			set { __pbn__potNum = value; }
		}
		public bool ShouldSerializepotNum() { return __pbn__potNum != null; }
		public void ResetpotNum() { __pbn__potNum = null; }
		private ulong? __pbn__potNum;
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// An empty request with no fields of its own. The reply arrives as PBRespRecordNum.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PBReqRecordNum : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::ProtoBuf.ProtoContract()]
	public class PBRespRecordNum : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Unlike PBRespShowAllHands.Code, which is a required int, this code is an optional uint.
		/// A missing code reads as 0, so use ShouldSerializeCode to see whether the sender set one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code")]
		public uint Code
		{
			get { return __pbn__code ?? default(uint); }
			set { __pbn__code = value; }
		}
		public bool ShouldSerializeCode() { return __pbn__code != null; }
		public void ResetCode() { __pbn__code = null; }
		private uint? __pbn__code;

		/// <summary>
		/// A nested message with no ShouldSerialize method: protobuf-net skips a null reference
		/// member. Result is null when the field was absent, so check it before reading its totals.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result")]
		public PBRecordNum Result
		{
			get { return __pbn__result; }
			set { __pbn__result = value; }
		}
		private PBRecordNum __pbn__result;
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::ProtoBuf.ProtoContract()]
	public class PBRespCloseMatch : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A nested result that is null when absent, like Result above.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret")]
		public PBCommResult Ret
		{
			get { return __pbn__ret; }
			set { __pbn__ret = value; }
		}
		private PBCommResult __pbn__ret;

		/// <summary>
		/// Optional status that reads as 0 when unset.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false)]
		public uint gameStatus
		{
			get { return __pbn__gameStatus ?? default(uint); }
			set { __pbn__gameStatus = value; }
		}
		public bool ShouldSerializegameStatus() { return __pbn__gameStatus != null; }
		public void ResetgameStatus() { __pbn__gameStatus = null; }
		private uint? __pbn__gameStatus;
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Has no fields. PBRespPrepareCheckout is the matching reply.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PBReqPrepareCheckout : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::ProtoBuf.ProtoContract()]
	public class PBRespPrepareCheckout : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret")]
		public PBCommResult Ret
		{
			get { return __pbn__ret; }
			set { __pbn__ret = value; }
		}
		private PBCommResult __pbn__ret;

		/// <summary>
		/// Profit and Checkout are independent optional ulong fields. Either can be absent while
		/// the other is present, and an absent one reads as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"profit")]
		public ulong Profit
		{
			get { return __pbn__profit ?? default(ulong); }
			set { __pbn__profit = value; }
		}
		public bool ShouldSerializeProfit() { return __pbn__profit != null; }
		public void ResetProfit() { __pbn__profit = null; }
		private ulong? __pbn__profit;

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"checkout")]
		public ulong Checkout
		{
			get { return __pbn__checkout ?? default(ulong); }
			set { __pbn__checkout = value; }
		}
		public bool ShouldSerializeCheckout() { return __pbn__checkout != null; }
		public void ResetCheckout() { __pbn__checkout = null; }
		private ulong? __pbn__checkout;
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Has no fields, so sending this message type is itself the checkout request.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PBReqCheckout : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
