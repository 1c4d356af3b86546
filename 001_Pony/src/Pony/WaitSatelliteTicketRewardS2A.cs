/*
 * Defines a protobuf-net message with no declared fields; its only state is the extension object.
 */
using ProtoBuf;

namespace Pony
{
	[ProtoContract]
	public class WaitSatelliteTicketRewardS2A : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
