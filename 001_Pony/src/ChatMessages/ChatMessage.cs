/*
 * Defines a protobuf-net contract for a chat message: five plain fields, each exposed through a
 * get/set property that carries the field number used on the wire.
 */
using ProtoBuf;

namespace ChatMessages
{
	[ProtoContract]
	internal class ChatMessage
	{
		private int senderId;

		private string text;

		private long timestamp;

		private int channel;

		private int priority;

		/// <summary>
		/// Tags 1 to 5 identify the fields in serialized data, so renumbering one makes earlier
		/// payloads decode into the wrong property.
		/// </summary>
		[ProtoMember(1)]
		public int SenderId
		{
			get
			{
				return senderId;
			}
			set
			{
				senderId = value;
			}
		}

		[ProtoMember(2)]
		public string Text
		{
			get
			{
				return text;
			}
			set
			{
				text = value;
			}
		}

		[ProtoMember(3)]
		public long Timestamp
		{
			get
			{
				return timestamp;
			}
			set
			{
				timestamp = value;
			}
		}

		[ProtoMember(4)]
		public int Channel
		{
			get
			{
				return channel;
			}
			set
			{
				channel = value;
			}
		}

		[ProtoMember(5)]
		public int Priority
		{
			get
			{
				return priority;
			}
			set
			{
				priority = value;
			}
		}
	}
}
