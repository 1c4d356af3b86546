/*
 * Field-less Protocol Buffers contract, so any fields read in are kept only in its extension
 * object.
 */
using ProtoBuf;

[ProtoContract]
internal class EmptySignal : IExtensible
{
	private IExtension extensionObject;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
