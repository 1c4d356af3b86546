/*
 * Describes a protobuf message row of per-user figures: a user id, a name, a total buy-in, a
 * balance, and ten optional counters and amounts. protobuf-net maps it through ProtoContract and
 * ProtoMember tags 1 to 14. Tags 1, 3 and 4 are required and written every time. Every other tag
 * is written only while its ShouldSerialize method returns true, which starts once the setter
 * stores a non-null value and stops after the matching Reset call. Getters of unset optional
 * fields return false or zero, so the property alone cannot tell an unset field from an explicit
 * zero.
 */
using ProtoBuf;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Pbcmd
{
	[ProtoContract]
	public class PBBuyinHistoryUnit : ProtoBuf.IExtensible
	{
		/// <summary>
		/// Keeps unrecognised fields from a parsed message so they are written back out. Extensible
		/// creates it only when asked with createIfMissing.
		/// </summary>
		private ProtoBuf.IExtension _extensionObject;

		private uint _uid;

		private string _name;

		/// <summary>
		/// Unsigned, unlike the signed balance below, so this total cannot hold a negative amount.
		/// </summary>
		private ulong _totalBuyin;

		private long _balance;

		private bool? _isStanding;

		/// <summary>
		/// From here on, each nullable backing field records whether its optional tag was ever set;
		/// the public properties hide the null.
		/// </summary>
		private uint? _totalHand;

		private long? _insuranceBalance;

		private bool? _settled;

		private uint? _matchCount;

		private long? _positiveProfit;

		private long? _negativeProfit;

		private long? _totalBuyInsurance;

		private long? _roomFeeContribute;

		private long? _insuranceContribute;

		[MethodImpl(MethodImplOptions.NoInlining)]
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true, Name = "uid")]
		public uint Uid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._uid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._uid = value;
			}
		}

		/// <summary>
		/// Tag 2 is optional. The getter turns a null field into an empty string, so callers never
		/// receive null even when no name arrived.
		/// </summary>
		[ProtoMember(2, Name = "name"), DefaultValue("")]
		public string Name
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._name ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._name = value;
			}
		}

		/// <summary>
		/// Tests the raw field rather than the property. A name set to the empty string is still
		/// written, while an unset or null name is skipped.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeName()
		{
			return this._name != null;
		}

		/// <summary>
		/// Clearing to null both drops tag 2 from the next write and makes Name read as the empty
		/// string.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetName()
		{
			this._name = null;
		}

		[ProtoMember(3, IsRequired = true)]
		public ulong totalBuyin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._totalBuyin;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._totalBuyin = value;
			}
		}

		/// <summary>
		/// Required and signed, so a negative balance is always sent, even when it is zero.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = "balance")]
		public long Balance
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._balance;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._balance = value;
			}
		}

		[ProtoMember(5)]
		public bool isStanding
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._isStanding.GetValueOrDefault(false);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Wrapping the value marks the field as set even for false, so assigning
				// isStanding = false still writes tag 5.
				this._isStanding = new bool?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeisStanding()
		{
			return this._isStanding.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetisStanding()
		{
			this._isStanding = null;
		}

		[ProtoMember(6)]
		public uint totalHand
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Example: before any assignment, totalHand reads 0 and ShouldSerializetotalHand
				// is false. After totalHand = 0 it still reads 0, but tag 6 is now written.
				return this._totalHand.GetValueOrDefault(0u);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._totalHand = new uint?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializetotalHand()
		{
			return this._totalHand.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResettotalHand()
		{
			this._totalHand = null;
		}

		[ProtoMember(7)]
		public long insuranceBalance
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._insuranceBalance.GetValueOrDefault(0L);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._insuranceBalance = new long?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeinsuranceBalance()
		{
			return this._insuranceBalance.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetinsuranceBalance()
		{
			this._insuranceBalance = null;
		}

		/// <summary>
		/// Follows the same nullable pattern as isStanding; while unset it reads false and tag 8 is
		/// omitted.
		/// </summary>
		[ProtoMember(8, Name = "settled")]
		public bool Settled
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._settled.GetValueOrDefault(false);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._settled = new bool?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSettled()
		{
			return this._settled.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetSettled()
		{
			this._settled = null;
		}

		[ProtoMember(9)]
		public uint matchCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._matchCount.GetValueOrDefault(0u);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._matchCount = new uint?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializematchCount()
		{
			return this._matchCount.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetmatchCount()
		{
			this._matchCount = null;
		}

		/// <summary>
		/// Positive and negative profit are kept as separate signed 64-bit fields; nothing in this
		/// class derives them from Balance or checks their signs.
		/// </summary>
		[ProtoMember(10)]
		public long positiveProfit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._positiveProfit.GetValueOrDefault(0L);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._positiveProfit = new long?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializepositiveProfit()
		{
			return this._positiveProfit.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetpositiveProfit()
		{
			this._positiveProfit = null;
		}

		[ProtoMember(11)]
		public long negativeProfit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._negativeProfit.GetValueOrDefault(0L);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._negativeProfit = new long?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializenegativeProfit()
		{
			return this._negativeProfit.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetnegativeProfit()
		{
			this._negativeProfit = null;
		}

		/// <summary>
		/// Like the other optional amounts, an unset value reads 0L, and only an explicit set, even
		/// to 0, causes tag 12 to be written.
		/// </summary>
		[ProtoMember(12)]
		public long totalBuyInsurance
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._totalBuyInsurance.GetValueOrDefault(0L);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._totalBuyInsurance = new long?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializetotalBuyInsurance()
		{
			return this._totalBuyInsurance.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResettotalBuyInsurance()
		{
			this._totalBuyInsurance = null;
		}

		[ProtoMember(13)]
		public long roomFeeContribute
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._roomFeeContribute.GetValueOrDefault(0L);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._roomFeeContribute = new long?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeroomFeeContribute()
		{
			return this._roomFeeContribute.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetroomFeeContribute()
		{
			this._roomFeeContribute = null;
		}

		/// <summary>
		/// Tag 14 is the highest tag in this contract; a new field needs a tag not already used
		/// here.
		/// </summary>
		[ProtoMember(14)]
		public long insuranceContribute
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._insuranceContribute.GetValueOrDefault(0L);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._insuranceContribute = new long?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeinsuranceContribute()
		{
			return this._insuranceContribute.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetinsuranceContribute()
		{
			// After this reset, tag 14 is no longer written. A parsed message that lacked the tag
			// starts in the same unset state.
			this._insuranceContribute = null;
		}
	}
}
