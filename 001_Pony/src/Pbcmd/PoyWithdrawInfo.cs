/*
 * Defines protobuf-net message contracts for buy-in countdown pushes, room fee queries, time
 * extension requests, responses and pushes, and a profile request that wraps a common parameter
 * block. Each scalar field follows the same three-part shape: a nullable backing field records
 * whether a value was ever set, the public property reads it as zero when unset, and a
 * ShouldSerialize/Reset pair lets the serializer and callers test and clear that presence.
 * Decoding fills the properties through their setters, so any field read from the wire is marked
 * present and is written again on re-encode. Every class also holds an extension buffer that
 * protobuf-net uses for fields it does not recognise.
 */
using System.Runtime.CompilerServices;

namespace Pbcmd
{
	/// <summary>
	/// Server-style push carrying a sid, a countdown and a total buy-in amount at tags 1 to 3; the
	/// tag numbers, not the property names, are what peers match on the wire, so they must not be
	/// renumbered.
	/// </summary>
	[global::ProtoBuf.ProtoContract]
	public class BuyInCountdownPush : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Lazily created store for unknown fields, filled by protobuf-net when incoming data has
		/// tags this contract does not declare, so they survive a decode-then-encode round trip; it
		/// stays null until first needed.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Null means the field was never set or was reset; a set zero is stored as a non-null 0,
		/// which is how an explicit zero is told apart from absence.
		/// </summary>
		private uint? sid;

        /// <summary>
        /// Tag 1 is the wire identity; Name only affects how the member is named in schema output,
        /// not the binary encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = "sid")]
        public uint Sid
        {
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		    get
            {
			    // Reads an unset field as 0, so callers cannot tell absence from zero through this
			    // getter and must use ShouldSerializeSid for that.
			    return this.sid ?? 0U;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		    set
            {
			    // Any assignment, including 0, marks the field present, so after Sid = 0
			    // ShouldSerializeSid returns true and the zero is written.
			    this.sid = new uint?(value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeSid()
		{
			return this.sid != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetSid()
		{
			this.sid = null;
		}

		/// <summary>
		/// Same presence pattern as sid, under tag 2; for example a fresh instance encodes nothing
		/// for it, while after Countdown = 5 the tag-2 varint is written.
		/// </summary>
		private uint? countdown;

        [global::ProtoBuf.ProtoMemberAttribute(2, Name = "countdown")]
        public uint Countdown
        {
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		    get
            {
			    return this.countdown ?? 0U;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		    set
            {
			    this.countdown = new uint?(value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCountdown()
		{
			return this.countdown != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetCountdown()
		{
			this.countdown = null;
		}

		/// <summary>
		/// Unsigned 64-bit, unlike the 32-bit fields beside it, so amounts above uint.MaxValue fit
		/// here.
		/// </summary>
		private ulong? totalBuyInValue;

        [global::ProtoBuf.ProtoMemberAttribute(3)]
        public ulong totalBuyIn
        {
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		    get
            {
			    // The uint literal 0U is widened to ulong by the ?? operator, so an unset value
			    // reads as 0UL with no loss.
			    return this.totalBuyInValue ?? 0U;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		    set
            {
			    this.totalBuyInValue = new ulong?(value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializetotalBuyIn()
		{
			return this.totalBuyInValue != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResettotalBuyIn()
		{
			this.totalBuyInValue = null;
		}

		/// <summary>
		/// protobuf-net creates instances through this parameterless constructor when decoding, so
		/// it must stay public and parameterless.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public BuyInCountdownPush() { }
	}

	/// <summary>
	/// Request with no declared fields: it encodes to an empty payload, and any fields a peer sends
	/// are kept only in the extension buffer.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute]
	public class GetRoomFeeReq : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public GetRoomFeeReq() { }
	}

	/// <summary>
	/// Reply holding a code and seven unsigned fee fields at tags 2 to 8; nothing in the class
	/// links these values to each other, so any relation among them is up to the code that reads
	/// them.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute]
	public class GetRoomFeeResp : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Signed result code at tag 1; an unset code reads as 0, so a reader that needs to know
		/// whether the sender set it must check ShouldSerializeCode.
		/// </summary>
		private int? code;

        [global::ProtoBuf.ProtoMemberAttribute(1, Name = "code")]
        public int Code
        {
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		    get
            {
			    return this.code ?? 0;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		    set
            {
			    this.code = new int?(value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCode()
		{
			return this.code != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetCode()
		{
			this.code = null;
		}

		/// <summary>
		/// Tags 2 to 4 hold the three Prop fields and tags 5 to 7 the matching fields without that
		/// suffix; each pair is separate storage with separate presence.
		/// </summary>
		private uint? buyinFeePropValue;

        [global::ProtoBuf.ProtoMemberAttribute(2)]
        public uint buyinFeeProp
        {
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		    get
            {
			    return this.buyinFeePropValue ?? 0U;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		    set
            {
			    this.buyinFeePropValue = new uint?(value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializebuyinFeeProp()
		{
			return this.buyinFeePropValue != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetbuyinFeeProp()
		{
			this.buyinFeePropValue = null;
		}

		private uint? profitFeePropValue;

        [global::ProtoBuf.ProtoMemberAttribute(3)]
        public uint profitFeeProp
        {
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		    get
            {
			    return this.profitFeePropValue ?? 0U;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		    set
            {
			    this.profitFeePropValue = new uint?(value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeprofitFeeProp()
		{
			return this.profitFeePropValue != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetprofitFeeProp()
		{
			this.profitFeePropValue = null;
		}

		/// <summary>
		/// Same presence pattern under tag 4; resetting it does not affect potFee at tag 7.
		/// </summary>
		private uint? potFeePropValue;

        [global::ProtoBuf.ProtoMemberAttribute(4)]
        public uint potFeeProp
        {
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		    get
            {
			    return this.potFeePropValue ?? 0U;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		    set
            {
			    this.potFeePropValue = new uint?(value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializepotFeeProp()
		{
			return this.potFeePropValue != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetpotFeeProp()
		{
			this.potFeePropValue = null;
		}

		/// <summary>
		/// Tag 5, stored separately from buyinFeeProp at tag 2, so setting one never changes the
		/// other.
		/// </summary>
		private uint? buyinFeeValue;

        [global::ProtoBuf.ProtoMemberAttribute(5)]
        public uint buyinFee
        {
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		    get
            {
			    return this.buyinFeeValue ?? 0U;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		    set
            {
			    this.buyinFeeValue = new uint?(value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializebuyinFee()
		{
			return this.buyinFeeValue != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetbuyinFee()
		{
			this.buyinFeeValue = null;
		}

		private uint? profitFeeValue;

        [global::ProtoBuf.ProtoMemberAttribute(6)]
        public uint profitFee
        {
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		    get
            {
			    return this.profitFeeValue ?? 0U;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		    set
            {
			    this.profitFeeValue = new uint?(value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeprofitFee()
		{
			return this.profitFeeValue != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetprofitFee()
		{
			this.profitFeeValue = null;
		}

		private uint? potFeeValue;

        [global::ProtoBuf.ProtoMemberAttribute(7)]
        public uint potFee
        {
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		    get
            {
			    return this.potFeeValue ?? 0U;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		    set
            {
			    this.potFeeValue = new uint?(value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializepotFee()
		{
			return this.potFeeValue != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetpotFee()
		{
			this.potFeeValue = null;
		}

		/// <summary>
		/// Tag 8, the last field of the reply; like the others it reads 0 when the sender left it
		/// out, so a zero limit and a missing limit look the same through the property.
		/// </summary>
		private uint? potFeeLimitValue;

        [global::ProtoBuf.ProtoMemberAttribute(8)]
        public uint potFeeLimit
        {
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		    get
            {
			    return this.potFeeLimitValue ?? 0U;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		    set
            {
			    this.potFeeLimitValue = new uint?(value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializepotFeeLimit()
		{
			return this.potFeeLimitValue != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetpotFeeLimit()
		{
			this.potFeeLimitValue = null;
		}

		/// <summary>
		/// Parameterless constructor used by protobuf-net when building decoded replies.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public GetRoomFeeResp() { }
	}

	/// <summary>
	/// Nested value with a cost, an added time and a type at tags 1 to 3; it is written inside
	/// ExtendTimeResp as a length-delimited sub-message.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute]
	public class ExtendTimeUnit : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// 64-bit cost at tag 1; unset reads as 0.
		/// </summary>
		private ulong? costMoneyValue;

        [global::ProtoBuf.ProtoMemberAttribute(1)]
        public ulong costMoney
        {
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		    get
            {
			    return this.costMoneyValue ?? 0U;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		    set
            {
			    this.costMoneyValue = new ulong?(value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializecostMoney()
		{
			return this.costMoneyValue != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetcostMoney()
		{
			this.costMoneyValue = null;
		}

		private uint? addTimeValue;

        [global::ProtoBuf.ProtoMemberAttribute(2)]
        public uint addTime
        {
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		    get
            {
			    return this.addTimeValue ?? 0U;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		    set
            {
			    this.addTimeValue = new uint?(value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeaddTime()
		{
			return this.addTimeValue != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetaddTime()
		{
			this.addTimeValue = null;
		}

		/// <summary>
		/// Signed type code; as a protobuf int32 a negative value is written as a ten-byte varint,
		/// while small non-negative values take one byte.
		/// </summary>
		private int? addTypeValue;

        [global::ProtoBuf.ProtoMemberAttribute(3)]
        public int addType
        {
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		    get
            {
			    return this.addTypeValue ?? 0;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		    set
            {
			    this.addTypeValue = new int?(value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeaddType()
		{
			return this.addTypeValue != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetaddType()
		{
			this.addTypeValue = null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public ExtendTimeUnit() { }
	}

	/// <summary>
	/// Request with a single field, the type at tag 1; leaving it unset sends an empty message and
	/// the receiver reads the type as 0.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute]
	public class ExtendTimeReq : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private int? addTypeValue;

        /// <summary>
        /// Here addType is tag 1, whereas ExtendTimeUnit uses tag 3 and ExtendTimePush tag 4, so
        /// values must be copied between these classes by property, never by tag number.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1)]
        public int addType
        {
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		    get
            {
			    return this.addTypeValue ?? 0;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		    set
            {
			    this.addTypeValue = new int?(value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeaddType()
		{
			return this.addTypeValue != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetaddType()
		{
			this.addTypeValue = null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public ExtendTimeReq() { }
	}

	/// <summary>
	/// Reply combining a result code, a cost, a remaining balance and an embedded ExtendTimeUnit at
	/// tags 1 to 4.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute]
	public class ExtendTimeResp : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private int? code;

        [global::ProtoBuf.ProtoMemberAttribute(1, Name = "code")]
        public int Code
        {
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		    get
            {
			    return this.code ?? 0;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		    set
            {
			    this.code = new int?(value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCode()
		{
			return this.code != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetCode()
		{
			this.code = null;
		}

		/// <summary>
		/// Tag 2 in this reply, while the same-named field in ExtendTimeUnit is tag 1; the two are
		/// independent values.
		/// </summary>
		private ulong? costMoneyValue;

        [global::ProtoBuf.ProtoMemberAttribute(2)]
        public ulong costMoney
        {
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		    get
            {
			    return this.costMoneyValue ?? 0U;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		    set
            {
			    this.costMoneyValue = new ulong?(value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializecostMoney()
		{
			return this.costMoneyValue != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetcostMoney()
		{
			this.costMoneyValue = null;
		}

		/// <summary>
		/// Remaining amount at tag 3, 64-bit like costMoney; unset reads as 0.
		/// </summary>
		private ulong? leftMoneyValue;

        [global::ProtoBuf.ProtoMemberAttribute(3)]
        public ulong leftMoney
        {
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		    get
            {
			    return this.leftMoneyValue ?? 0U;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		    set
            {
			    this.leftMoneyValue = new ulong?(value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeleftMoney()
		{
			return this.leftMoneyValue != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetleftMoney()
		{
			this.leftMoneyValue = null;
		}

		/// <summary>
		/// Reference field with no ShouldSerialize or Reset pair: presence is shown by null, and
		/// protobuf-net does not write a null sub-message.
		/// </summary>
		private global::Pbcmd.ExtendTimeUnit extendTimeValue = null;

        [global::ProtoBuf.ProtoMemberAttribute(4)]
        public global::Pbcmd.ExtendTimeUnit extendTime
        {
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		    get
            {
			    return this.extendTimeValue;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		    set
            {
			    this.extendTimeValue = value;
            }
        }

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public ExtendTimeResp() { }
	}

	/// <summary>
	/// Push carrying a sid, the time added, the time left and a type at tags 1 to 4, each with its
	/// own presence flag.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute]
	public class ExtendTimePush : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private uint? sid;

        [global::ProtoBuf.ProtoMemberAttribute(1, Name = "sid")]
        public uint Sid
        {
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		    get
            {
			    return this.sid ?? 0U;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		    set
            {
			    this.sid = new uint?(value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeSid()
		{
			return this.sid != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetSid()
		{
			this.sid = null;
		}

		private uint? addTimeValue;

        [global::ProtoBuf.ProtoMemberAttribute(2)]
        public uint addTime
        {
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		    get
            {
			    return this.addTimeValue ?? 0U;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		    set
            {
			    this.addTimeValue = new uint?(value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeaddTime()
		{
			return this.addTimeValue != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetaddTime()
		{
			this.addTimeValue = null;
		}

		/// <summary>
		/// Tag 3; reads 0 when the sender omitted it, so a reader cannot tell a zero value from an
		/// absent one without ShouldSerializeleftTime.
		/// </summary>
		private uint? leftTimeValue;

        [global::ProtoBuf.ProtoMemberAttribute(3)]
        public uint leftTime
        {
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		    get
            {
			    return this.leftTimeValue ?? 0U;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		    set
            {
			    this.leftTimeValue = new uint?(value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeleftTime()
		{
			return this.leftTimeValue != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetleftTime()
		{
			this.leftTimeValue = null;
		}

		private int? addTypeValue;

        /// <summary>
        /// Tag 4 in this message, unlike tag 1 in ExtendTimeReq and tag 3 in ExtendTimeUnit.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4)]
        public int addType
        {
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		    get
            {
			    return this.addTypeValue ?? 0;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		    set
            {
			    this.addTypeValue = new int?(value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeaddType()
		{
			return this.addTypeValue != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetaddType()
		{
			this.addTypeValue = null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public ExtendTimePush() { }
	}

	/// <summary>
	/// Request whose only member is a PBCommParam block; it has no scalar fields and no presence
	/// methods.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute]
	public class PBReqPromoProfile : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Starts as null, so a new instance has no parameter block until the caller assigns one.
		/// </summary>
		private global::Pbcmd.PBCommParam comm = null;

        /// <summary>
        /// IsRequired marks tag 1 as mandatory in the contract, so the serializer treats it as
        /// required rather than optional; callers should assign Comm before encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "comm")]
        public global::Pbcmd.PBCommParam Comm
        {
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		    get
            {
			    return this.comm;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		    set
            {
			    this.comm = value;
            }
        }

		/// <summary>
		/// Parameterless constructor used by protobuf-net when decoding this request.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public PBReqPromoProfile() { }
	}
}
