/*
 * Defines the protobuf-net message contracts for a create-match request and its short reply, used
 * to carry game settings to a peer and a result back. Each required field sits in a plain backing
 * field and is always written. Each optional scalar sits in a nullable backing field, whose null
 * state means "not set". For those, the getter hides null as the type's default, the
 * ShouldSerialize method tells the serializer whether to emit the field, and the Reset method
 * returns the field to "not set". Unknown wire fields are held in an extension object so they can
 * be written back out.
 */
using ProtoBuf;

namespace Pbcmd
{
	/// <summary>
	/// Request sent to create a match. The ProtoMember tag numbers, not the property names,
	/// identify each field on the wire, so changing or reusing a tag breaks compatibility with
	/// whatever peer decodes this message.
	/// </summary>
	[ProtoContract]
	public class PBReqCreateMatch : IExtensible
	{
		/// <summary>
		/// Created lazily through GetExtensionObject. It holds fields whose tags this class does
		/// not declare, so a decode followed by a re-encode keeps them.
		/// </summary>
		private IExtension extensionObject;

		private string name;

		private ulong sb;

		private ulong bb;

		private uint _totalLimitTime;

		/// <summary>
		/// Nullable, so "never set" can be told apart from an explicit zero. The same reasoning
		/// applies to every nullable backing field below.
		/// </summary>
		private ulong? ante;

		private bool? _hasInsurance;

		private uint _maxSeats;

		private ulong _minBuyin;

		private ulong _maxBuyin;

		private bool? _gpsLimit;

		private bool? _ipLimit;

		private bool? _buyinAuthorize;

		private uint? _feeNumerator;

		private uint? _feeDenominator;

		private ulong? deposit;

		private bool? straddle;

		private bool? jackpot;

		private bool? _dealerDouble;

		private uint? _minRetain;

		private uint? _minCashOut;

		private uint? kind;

		private int? _matchType;

		private uint? _thinkingTime;

		private bool? _showAllHands;

		/// <summary>
		/// A reference type, so null already means "absent" and no ShouldSerialize or Reset pair is
		/// needed for it.
		/// </summary>
		private PBRecordFee _recordFee;

		private bool? _friendLimit;

		/// <summary>
		/// Explicit interface implementation that protobuf-net calls. When createIfMissing is false
		/// and no unknown fields were read, it can return null without allocating.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Required fields are serialized even when they hold the default value, so Sb and Bb are
		/// sent as 0 if they were never assigned.
		/// </summary>
		[ProtoMember(1, Name = "name", IsRequired = true)]
		public string Name
		{
			get
			{
				return this.name;
			}
			set
			{
				this.name = value;
			}
		}

		[ProtoMember(2, Name = "sb", IsRequired = true)]
		public ulong Sb
		{
			get
			{
				return this.sb;
			}
			set
			{
				this.sb = value;
			}
		}

		[ProtoMember(3, Name = "bb", IsRequired = true)]
		public ulong Bb
		{
			get
			{
				return this.bb;
			}
			set
			{
				this.bb = value;
			}
		}

		[ProtoMember(4, IsRequired = true)]
		public uint totalLimitTime
		{
			get
			{
				return this._totalLimitTime;
			}
			set
			{
				this._totalLimitTime = value;
			}
		}

		/// <summary>
		/// For example, on a fresh object Ante reads 0 and ShouldSerializeAnte is false, so tag 5
		/// is omitted. After Ante = 0 the getter still reads 0, but ShouldSerializeAnte turns true
		/// and tag 5 is written with value 0.
		/// </summary>
		[ProtoMember(5, Name = "ante", IsRequired = false)]
		public ulong Ante
		{
			get
			{
				return this.ante.GetValueOrDefault();
			}
			set
			{
				this.ante = new ulong?(value);
			}
		}

		/// <summary>
		/// protobuf-net finds this method by the ShouldSerialize+PropertyName naming pattern.
		/// Renaming either the method or the property breaks that link, and the field would then be
		/// handled like any other non-required member.
		/// </summary>
		public bool ShouldSerializeAnte()
		{
			return this.ante != null;
		}

		/// <summary>
		/// Found by the same naming pattern. It clears the value back to "not set" rather than to
		/// 0, so the field drops out of the next serialization.
		/// </summary>
		public void ResetAnte()
		{
			this.ante = null;
		}

		[ProtoMember(6, IsRequired = false)]
		public bool hasInsurance
		{
			get
			{
				return this._hasInsurance.GetValueOrDefault();
			}
			set
			{
				this._hasInsurance = new bool?(value);
			}
		}

		public bool ShouldSerializehasInsurance()
		{
			return this._hasInsurance != null;
		}

		public void ResethasInsurance()
		{
			this._hasInsurance = null;
		}

		/// <summary>
		/// maxSeats, minBuyin and maxBuyin are required scalars with no presence tracking. The code
		/// does not check that minBuyin is no greater than maxBuyin.
		/// </summary>
		[ProtoMember(7, IsRequired = true)]
		public uint maxSeats
		{
			get
			{
				return this._maxSeats;
			}
			set
			{
				this._maxSeats = value;
			}
		}

		[ProtoMember(8, IsRequired = true)]
		public ulong minBuyin
		{
			get
			{
				return this._minBuyin;
			}
			set
			{
				this._minBuyin = value;
			}
		}

		[ProtoMember(9, IsRequired = true)]
		public ulong maxBuyin
		{
			get
			{
				return this._maxBuyin;
			}
			set
			{
				this._maxBuyin = value;
			}
		}

		[ProtoMember(10, IsRequired = false)]
		public bool gpsLimit
		{
			get
			{
				return this._gpsLimit.GetValueOrDefault();
			}
			set
			{
				this._gpsLimit = new bool?(value);
			}
		}

		public bool ShouldSerializegpsLimit()
		{
			return this._gpsLimit != null;
		}

		public void ResetgpsLimit()
		{
			this._gpsLimit = null;
		}

		[ProtoMember(11, IsRequired = false)]
		public bool ipLimit
		{
			get
			{
				return this._ipLimit.GetValueOrDefault();
			}
			set
			{
				this._ipLimit = new bool?(value);
			}
		}

		public bool ShouldSerializeipLimit()
		{
			return this._ipLimit != null;
		}

		public void ResetipLimit()
		{
			this._ipLimit = null;
		}

		[ProtoMember(12, IsRequired = false)]
		public bool buyinAuthorize
		{
			get
			{
				return this._buyinAuthorize.GetValueOrDefault();
			}
			set
			{
				this._buyinAuthorize = new bool?(value);
			}
		}

		public bool ShouldSerializebuyinAuthorize()
		{
			return this._buyinAuthorize != null;
		}

		public void ResetbuyinAuthorize()
		{
			this._buyinAuthorize = null;
		}

		/// <summary>
		/// feeNumerator and feeDenominator are tracked independently. Either one can be sent
		/// without the other, and an unset one reads as 0.
		/// </summary>
		[ProtoMember(13, IsRequired = false)]
		public uint feeNumerator
		{
			get
			{
				return this._feeNumerator.GetValueOrDefault();
			}
			set
			{
				this._feeNumerator = new uint?(value);
			}
		}

		public bool ShouldSerializefeeNumerator()
		{
			return this._feeNumerator != null;
		}

		public void ResetfeeNumerator()
		{
			this._feeNumerator = null;
		}

		[ProtoMember(14, IsRequired = false)]
		public uint feeDenominator
		{
			get
			{
				return this._feeDenominator.GetValueOrDefault();
			}
			set
			{
				this._feeDenominator = new uint?(value);
			}
		}

		public bool ShouldSerializefeeDenominator()
		{
			return this._feeDenominator != null;
		}

		public void ResetfeeDenominator()
		{
			this._feeDenominator = null;
		}

		[ProtoMember(15, Name = "deposit", IsRequired = false)]
		public ulong Deposit
		{
			get
			{
				return this.deposit.GetValueOrDefault();
			}
			set
			{
				this.deposit = new ulong?(value);
			}
		}

		public bool ShouldSerializeDeposit()
		{
			return this.deposit != null;
		}

		public void ResetDeposit()
		{
			this.deposit = null;
		}

		[ProtoMember(16, Name = "straddle", IsRequired = false)]
		public bool Straddle
		{
			get
			{
				return this.straddle.GetValueOrDefault();
			}
			set
			{
				this.straddle = new bool?(value);
			}
		}

		public bool ShouldSerializeStraddle()
		{
			return this.straddle != null;
		}

		public void ResetStraddle()
		{
			this.straddle = null;
		}

		[ProtoMember(17, Name = "jackpot", IsRequired = false)]
		public bool Jackpot
		{
			get
			{
				return this.jackpot.GetValueOrDefault();
			}
			set
			{
				this.jackpot = new bool?(value);
			}
		}

		public bool ShouldSerializeJackpot()
		{
			return this.jackpot != null;
		}

		public void ResetJackpot()
		{
			this.jackpot = null;
		}

		[ProtoMember(18, IsRequired = false)]
		public bool dealerDouble
		{
			get
			{
				return this._dealerDouble.GetValueOrDefault();
			}
			set
			{
				this._dealerDouble = new bool?(value);
			}
		}

		public bool ShouldSerializedealerDouble()
		{
			return this._dealerDouble != null;
		}

		public void ResetdealerDouble()
		{
			this._dealerDouble = null;
		}

		[ProtoMember(19, IsRequired = false)]
		public uint minRetain
		{
			get
			{
				return this._minRetain.GetValueOrDefault();
			}
			set
			{
				this._minRetain = new uint?(value);
			}
		}

		public bool ShouldSerializeminRetain()
		{
			return this._minRetain != null;
		}

		public void ResetminRetain()
		{
			this._minRetain = null;
		}

		[ProtoMember(20, IsRequired = false)]
		public uint minCashOut
		{
			get
			{
				return this._minCashOut.GetValueOrDefault();
			}
			set
			{
				this._minCashOut = new uint?(value);
			}
		}

		public bool ShouldSerializeminCashOut()
		{
			return this._minCashOut != null;
		}

		public void ResetminCashOut()
		{
			this._minCashOut = null;
		}

		[ProtoMember(21, Name = "kind", IsRequired = false)]
		public uint Kind
		{
			get
			{
				return this.kind.GetValueOrDefault();
			}
			set
			{
				this.kind = new uint?(value);
			}
		}

		public bool ShouldSerializeKind()
		{
			return this.kind != null;
		}

		public void ResetKind()
		{
			this.kind = null;
		}

		/// <summary>
		/// Signed int encoded as a protobuf varint. A negative matchType therefore takes ten bytes
		/// on the wire.
		/// </summary>
		[ProtoMember(22, IsRequired = false)]
		public int matchType
		{
			get
			{
				return this._matchType.GetValueOrDefault();
			}
			set
			{
				this._matchType = new int?(value);
			}
		}

		public bool ShouldSerializematchType()
		{
			return this._matchType != null;
		}

		public void ResetmatchType()
		{
			this._matchType = null;
		}

		[ProtoMember(23, IsRequired = false)]
		public uint thinkingTime
		{
			get
			{
				return this._thinkingTime.GetValueOrDefault();
			}
			set
			{
				this._thinkingTime = new uint?(value);
			}
		}

		public bool ShouldSerializethinkingTime()
		{
			return this._thinkingTime != null;
		}

		public void ResetthinkingTime()
		{
			this._thinkingTime = null;
		}

		[ProtoMember(24, IsRequired = false)]
		public bool showAllHands
		{
			get
			{
				return this._showAllHands.GetValueOrDefault();
			}
			set
			{
				this._showAllHands = new bool?(value);
			}
		}

		public bool ShouldSerializeshowAllHands()
		{
			return this._showAllHands != null;
		}

		public void ResetshowAllHands()
		{
			this._showAllHands = null;
		}

		/// <summary>
		/// Unlike the nullable scalars, assigning null here is how the field is left out.
		/// </summary>
		[ProtoMember(25, IsRequired = false)]
		public PBRecordFee recordFee
		{
			get
			{
				return this._recordFee;
			}
			set
			{
				this._recordFee = value;
			}
		}

		/// <summary>
		/// Tag 26 follows 25, so adding a new field should take the next unused tag.
		/// </summary>
		[ProtoMember(26, IsRequired = false)]
		public bool friendLimit
		{
			get
			{
				return this._friendLimit.GetValueOrDefault();
			}
			set
			{
				this._friendLimit = new bool?(value);
			}
		}

		public bool ShouldSerializefriendLimit()
		{
			return this._friendLimit != null;
		}

		public void ResetfriendLimit()
		{
			this._friendLimit = null;
		}
	}

	/// <summary>
	/// Reply to match creation. It always carries a result, and it can also carry a match index and
	/// a password.
	/// </summary>
	[ProtoContract]
	public class PBRespCreateShort : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Tag 1 is required, so the reply always encodes a result object.
		/// </summary>
		private PBCommResult result;

		private PBMatchIndex idx;

		private uint? password;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "result", IsRequired = true)]
		public PBCommResult Result
		{
			get
			{
				return this.result;
			}
			set
			{
				this.result = value;
			}
		}

		/// <summary>
		/// Optional reference. It stays null when the reply carries no match index.
		/// </summary>
		[ProtoMember(2, Name = "idx", IsRequired = false)]
		public PBMatchIndex Idx
		{
			get
			{
				return this.idx;
			}
			set
			{
				this.idx = value;
			}
		}

		/// <summary>
		/// Uses the same nullable presence pattern as the request: Password reads 0 when unset, and
		/// tag 3 is written only after it has been assigned.
		/// </summary>
		[ProtoMember(3, Name = "password", IsRequired = false)]
		public uint Password
		{
			get
			{
				return this.password.GetValueOrDefault();
			}
			set
			{
				this.password = new uint?(value);
			}
		}

		public bool ShouldSerializePassword()
		{
			return this.password != null;
		}

		/// <summary>
		/// Returns the password to "not set", so a reused reply object stops emitting tag 3.
		/// </summary>
		public void ResetPassword()
		{
			this.password = null;
		}
	}
}
