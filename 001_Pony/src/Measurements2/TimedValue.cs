using System;
using System.Runtime.CompilerServices;

namespace Measurements2
{
    using System;
    using ProtoBuf;

    [ProtoContractAttribute()]
	internal partial class TimedValue
	{
		private int index;

		private long timestamp;

		/// <summary>
		/// Changing tags 1 or 2 breaks reading stored values. A zero index or timestamp is omitted
		/// on the wire.
		/// </summary>
		[ProtoMemberAttribute(1)]
		public int Index {
			get {
				return this.index;
			}
			set {
				this.index = value;
			}
		}

		[ProtoMemberAttribute(2)]
		public long Timestamp {
			get {
				return this.timestamp;
			}
			set {
				this.timestamp = value;
			}
		}
	}
}
