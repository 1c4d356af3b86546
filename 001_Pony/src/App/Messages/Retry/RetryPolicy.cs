/*
 * Defines a protobuf-net message with one required integer at field 1. Because IsRequired is set,
 * a count of 0 is still serialized, and any unknown fields read are carried in the extension
 * store.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace App.Messages.Retry
{
	[ProtoContract]
	internal class RetryPolicy : IExtensible
	{
		private IExtension extensionObject;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private int retryCount;

		[ProtoMember(1, IsRequired = true)]
		public int RetryCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return retryCount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				retryCount = value;
			}
		}
	}
}
