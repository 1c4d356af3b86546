/*
 * Carries one boolean readiness flag as a protobuf message under tag 1, with the contract name
 * state.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Poker.Ready
{
	[global::ProtoBuf.ProtoContract()]
	internal class ReadyMessage : global::ProtoBuf.IExtensible
	{
		private IExtension _extensionObject;

		private bool _isReady;

		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing);
		}

		/// <summary>
		/// Because the field is required, false is still written as tag 1 with value zero instead
		/// of being omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "state")]
		public bool IsReady
		{
			get
			{
				return this._isReady;
			}
			set
			{
				this._isReady = value;
			}
		}
	}
}
