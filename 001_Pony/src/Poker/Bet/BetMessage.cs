/*
 * Carries one bet amount as a protobuf message; any unknown fields in incoming data are kept in
 * the lazily created extension object.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Poker.Bet
{
	[global::ProtoBuf.ProtoContract()]
	internal class BetMessage : global::ProtoBuf.IExtensible
	{
		private IExtension _extensionObject;

		private int _amount;

		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing);
		}

		/// <summary>
		/// IsRequired makes protobuf-net write tag 1 even when Amount is zero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true)]
		public int Amount
		{
			get
			{
				return this._amount;
			}
			set
			{
				this._amount = value;
			}
		}
	}
}
