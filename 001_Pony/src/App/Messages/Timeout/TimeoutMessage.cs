/*
 * Defines a protobuf-net message with a single required integer at field number 1, which is
 * written even when it is 0. The class adds no range check, so negative values pass through
 * unchanged.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace App.Messages.Timeout
{
	[ProtoContract]
	internal class TimeoutMessage : IExtensible
	{
		private IExtension extensionObject;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private int timeout;

		[ProtoMember(1, IsRequired = true)]
		public int Timeout
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return timeout;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				timeout = value;
			}
		}
	}
}
