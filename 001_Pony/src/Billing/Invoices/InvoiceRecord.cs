/*
 * Holds one invoice as flat fields that protobuf-net serializes through the public properties
 * tagged 1 to 21. Each property reads or writes its private field directly, with no checks,
 * rounding or derived values, so amounts, counts and timestamps stay exactly as callers set them.
 * The line-item array is stored by reference, so the record shares it with whoever assigned it.
 */
using Data.Records;
using KeyedNameData;
using ProtoBuf;
using System;
using System.Runtime.CompilerServices;

namespace Billing.Invoices
{
	/// <summary>
	/// The ProtoMember numbers are the wire field tags, and stored data is read back by tag, so
	/// renumbering or reusing a tag makes older payloads fill the wrong property.
	/// </summary>
	[ProtoContract]
	internal class InvoiceRecord
	{
		private string customerName;

		private long invoiceNumber;

		private long issuedTicks;

		private long dueTicks;

		private string currencyCode;

		/// <summary>
		/// This is stored as a whole number, and nothing here turns it into TaxCents, which callers
		/// set separately.
		/// </summary>
		private int taxPercent;

		/// <summary>
		/// Money is kept as whole cents in long fields, so an amount such as 12.34 is stored as
		/// 1234 and this class does no fractional rounding.
		/// </summary>
		private long subtotalCents;

		private long discountCents;

		private long shippingCents;

		/// <summary>
		/// This is kept apart from lineItems, and neither setter updates the other, so the count
		/// can differ from the array length.
		/// </summary>
		private int lineCount;

		private long taxCents;

		private long totalCents;

		private long paidCents;

		private RecordEntry status;

		private int retryCount;

		private int priority;

		private int flags;

		private KeyedName[] lineItems;

		private int revision;

		private long createdTicks;

		private long modifiedTicks;

		[ProtoMember(1)]
		public string CustomerName
		{
			// Every accessor in this class carries NoInlining, which stops the JIT from inlining
			// it, so each property read or write stays a real method call.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.customerName;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.customerName = value;
			}
		}

		[ProtoMember(2)]
		public long InvoiceNumber
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.invoiceNumber;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.invoiceNumber = value;
			}
		}

		[ProtoMember(3)]
		public long IssuedTicks
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.issuedTicks;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.issuedTicks = value;
			}
		}

		[ProtoMember(4)]
		public long DueTicks
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.dueTicks;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.dueTicks = value;
			}
		}

		[ProtoMember(5)]
		public string CurrencyCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.currencyCode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.currencyCode = value;
			}
		}

		[ProtoMember(6)]
		public int TaxPercent
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.taxPercent;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.taxPercent = value;
			}
		}

		[ProtoMember(7)]
		public long SubtotalCents
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.subtotalCents;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.subtotalCents = value;
			}
		}

		[ProtoMember(8)]
		public long DiscountCents
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.discountCents;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.discountCents = value;
			}
		}

		[ProtoMember(9)]
		public long ShippingCents
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.shippingCents;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.shippingCents = value;
			}
		}

		[ProtoMember(10)]
		public int LineCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.lineCount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.lineCount = value;
			}
		}

		[ProtoMember(11)]
		public long TaxCents
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.taxCents;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.taxCents = value;
			}
		}

		/// <summary>
		/// No setter recomputes this from the other amounts. For example, a subtotal of 1000, a
		/// discount of 100, shipping of 50 and tax of 95 leave TotalCents at whatever was last
		/// assigned, not 1045.
		/// </summary>
		[ProtoMember(12)]
		public long TotalCents
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.totalCents;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.totalCents = value;
			}
		}

		[ProtoMember(13)]
		public long PaidCents
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.paidCents;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.paidCents = value;
			}
		}

		[ProtoMember(14)]
		public RecordEntry Status
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.status;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.status = value;
			}
		}

		[ProtoMember(15)]
		public int RetryCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.retryCount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.retryCount = value;
			}
		}

		[ProtoMember(16)]
		public int Priority
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.priority;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.priority = value;
			}
		}

		[ProtoMember(17)]
		public int Flags
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.flags;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.flags = value;
			}
		}

		/// <summary>
		/// The setter keeps the caller's array reference, so later edits to that array show through
		/// this property. An empty array and null both write no elements, so after a round trip
		/// they cannot be told apart.
		/// </summary>
		[ProtoMember(18)]
		public KeyedName[] LineItems
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.lineItems;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.lineItems = value;
			}
		}

		/// <summary>
		/// Nothing in this class increments the revision when other fields change.
		/// </summary>
		[ProtoMember(19)]
		public int Revision
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.revision;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.revision = value;
			}
		}

		/// <summary>
		/// CreatedTicks and ModifiedTicks are plain longs. No setter stamps them or keeps
		/// ModifiedTicks at or after CreatedTicks.
		/// </summary>
		[ProtoMember(20)]
		public long CreatedTicks
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.createdTicks;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.createdTicks = value;
			}
		}

		[ProtoMember(21)]
		public long ModifiedTicks
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.modifiedTicks;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.modifiedTicks = value;
			}
		}
	}
}
