/*
 * Carries two unsigned integers as fields 1 and 2 of a protobuf-net message, with unknown fields
 * kept for round trips.
 */
using ProtoBuf;

namespace Protocol.Pair
{
	[ProtoContract]
	internal class PairMessage : IExtensible
	{
		private IExtension extensionObject;

		private uint first;

		private uint second;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// IsRequired makes the value appear in the output even when it is 0, instead of being
		/// skipped as a default.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public uint First
		{
			get
			{
				return first;
			}
			set
			{
				first = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public uint Second
		{
			get
			{
				return second;
			}
			set
			{
				second = value;
			}
		}
	}
}
