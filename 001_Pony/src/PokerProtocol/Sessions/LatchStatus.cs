/*
 * A protobuf-net message of two required integers, slot and limit, and a required flag, IsLatched,
 * whose field 3 is named "open" in the schema.
 */
using ProtoBuf;

namespace PokerProtocol.Sessions
{
	[ProtoContract]
	internal class LatchStatus : IExtensible
	{
		private IExtension extensionObject;

		private int slot;

		private int limit;

		/// <summary>
		/// Defaults to false, which is still written because the field is required.
		/// </summary>
		private bool isLatched;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true)]
		public int Slot
		{
			get
			{
				return slot;
			}
			set
			{
				slot = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public int Limit
		{
			get
			{
				return limit;
			}
			set
			{
				limit = value;
			}
		}

		[ProtoMember(3, Name = "open", IsRequired = true)]
		public bool IsLatched
		{
			get
			{
				return isLatched;
			}
			set
			{
				isLatched = value;
			}
		}
	}
}
