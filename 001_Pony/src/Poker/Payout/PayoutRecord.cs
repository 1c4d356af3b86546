/*
 * Describes one seat's payout as a protobuf message: a seat number plus four 64-bit amounts, each
 * required and so written on every serialization.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Poker.Payout
{
	[global::ProtoBuf.ProtoContract()]
	internal class PayoutRecord : global::ProtoBuf.IExtensible
	{
		private IExtension _extensionObject;

		private int _seat;

		private long _prebates;

		private long _pinsurance;

		private long _winnings;

		private long _total;

		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing);
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = true)]
		public int Seat
		{
			get
			{
				return this._seat;
			}
			set
			{
				this._seat = value;
			}
		}

		/// <summary>
		/// Name changes only the field name in the contract; the binary encoding identifies this
		/// field by tag 2.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "prebates")]
		public long Prebates
		{
			get
			{
				return this._prebates;
			}
			set
			{
				this._prebates = value;
			}
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = "pinsurance")]
		public long Pinsurance
		{
			get
			{
				return this._pinsurance;
			}
			set
			{
				this._pinsurance = value;
			}
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = true)]
		public long Winnings
		{
			get
			{
				return this._winnings;
			}
			set
			{
				this._winnings = value;
			}
		}

		/// <summary>
		/// Total is stored as set; nothing in this class computes it from Prebates, Pinsurance or
		/// Winnings, so it matches them only if whoever fills the record makes it so.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true)]
		public long Total
		{
			get
			{
				return this._total;
			}
			set
			{
				this._total = value;
			}
		}
	}
}
