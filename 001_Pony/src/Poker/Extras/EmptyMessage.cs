/*
 * Defines a protobuf message with no declared fields; any fields found in incoming data are held
 * in the extension object rather than dropped.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Poker.Extras
{
	[global::ProtoBuf.ProtoContract()]
	internal class EmptyMessage : global::ProtoBuf.IExtensible
	{
		private IExtension _extensionObject;

		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing);
		}
	}
}
