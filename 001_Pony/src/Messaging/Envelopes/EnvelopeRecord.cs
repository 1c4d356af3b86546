/*
 * Holds the delivery state of one message: a delivered flag, send and acknowledgement timestamps,
 * a retry count and a recipient string, serialized by protobuf-net under tags 1 to 5. Each
 * property reads or writes its field with no validation.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace Messaging.Envelopes
{
	[ProtoContract]
	internal class EnvelopeRecord
	{
		private bool isDelivered;

		private long sentTicks;

		private int retryAttempts;

		private long acknowledgedTicks;

		private string recipient;

		/// <summary>
		/// The flag is independent of AcknowledgedTicks, and setting one leaves the other
		/// unchanged.
		/// </summary>
		[ProtoMember(1)]
		public bool IsDelivered
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.isDelivered;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.isDelivered = value;
			}
		}

		[ProtoMember(2)]
		public long SentTicks
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.sentTicks;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.sentTicks = value;
			}
		}

		/// <summary>
		/// The count is stored as given; nothing here increments it or caps it.
		/// </summary>
		[ProtoMember(3)]
		public int RetryAttempts
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.retryAttempts;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.retryAttempts = value;
			}
		}

		[ProtoMember(4)]
		public long AcknowledgedTicks
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.acknowledgedTicks;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.acknowledgedTicks = value;
			}
		}

		[ProtoMember(5)]
		public string Recipient
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.recipient;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.recipient = value;
			}
		}
	}
}
