/*
 * Wraps a single integer state code as a protobuf message under tag 1.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Poker.State
{
	[ProtoBuf.ProtoContract()]
	internal class StateMessage : global::ProtoBuf.IExtensible
	{
		private IExtension _extensionObject;

		private int _state;

		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing);
		}

		/// <summary>
		/// Required, so a state of 0 is still written; the contract name matches ReadyMessage's
		/// field, but here the type is int rather than bool.
		/// </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name = "state")]
		public int State
		{
			get
			{
				return this._state;
			}
			set
			{
				this._state = value;
			}
		}
	}
}
