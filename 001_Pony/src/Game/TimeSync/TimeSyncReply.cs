/*
 * Carries one required integer, EndType, as a protobuf-net message that always writes it, even
 * when it is 0, and keeps unknown fields for round trips.
 */
using ProtoBuf;

namespace Game.TimeSync
{
	[ProtoContract]
	internal class TimeSyncReply : IExtensible
	{
		[ProtoMember(1, IsRequired = true)]
		public int EndType
		{
			get
			{
				return this.endType;
			}
			set
			{
				this.endType = value;
			}
		}

		public TimeSyncReply()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		private int endType;
	}
}
