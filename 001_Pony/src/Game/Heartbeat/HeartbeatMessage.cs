/*
 * Wraps a single required integer score as a protobuf-net message, written even when it is 0, with
 * an extension store that keeps unrecognised fields.
 */
using ProtoBuf;

namespace Game.Heartbeat
{
	[ProtoContract]
	internal class HeartbeatMessage : IExtensible
	{
		[ProtoMember(1, IsRequired = true)]
		public int Score
		{
			get
			{
				return this.score;
			}
			set
			{
				this.score = value;
			}
		}

		public HeartbeatMessage()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		private int score;
	}
}
