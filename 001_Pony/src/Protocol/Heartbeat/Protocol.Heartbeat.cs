/*
 * Protobuf contract for a heartbeat holding a 32-bit sequence number (field 1) and a 64-bit
 * timestamp (field 2). Both are required, so each is written even when 0.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace Protocol.Heartbeat
{
	[ProtoContract]
	internal class HeartbeatMessage : IExtensible
	{
		private IExtension extensionObject;

		private int sequence;

		/// <summary>
		/// 64-bit, unlike the 32-bit sequence; a fresh message holds 0 here.
		/// </summary>
		private long timestamp;

		[ProtoMember(1, IsRequired = true)]
		public int Sequence
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return sequence;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				sequence = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public long Timestamp
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return timestamp;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				timestamp = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref extensionObject, a);
		}
	}
}
