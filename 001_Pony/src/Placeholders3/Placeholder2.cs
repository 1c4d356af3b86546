/*
 * Defines a protobuf-net message with no fields of its own. Any fields found while reading it are
 * kept only in its extension object.
 */
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Placeholders3
{
	[ProtoContract]
	internal class Placeholder2 : IExtensible
	{
		private IExtension extensionObject;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
