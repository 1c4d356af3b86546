/*
 * Wraps a repeated list of PayoutRecord entries as a protobuf message under tag 1.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Poker.Hands
{
	[global::ProtoBuf.ProtoContract()]
	internal class HandHistory3 : global::ProtoBuf.IExtensible
	{
		private IExtension _extensionObject;

		/// <summary>
		/// The list is created in the constructor and has no setter, so protobuf-net fills this
		/// same instance by adding decoded records; an empty list writes nothing.
		/// </summary>
		private readonly List<Poker.Payout.PayoutRecord> _payouts;

		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing);
		}

		[global::ProtoBuf.ProtoMember(1)]
		public List<Poker.Payout.PayoutRecord> Payouts
		{
			get
			{
				return this._payouts;
			}
		}

		public HandHistory3()
		{
			this._payouts = new List<Poker.Payout.PayoutRecord>();
		}
	}
}
