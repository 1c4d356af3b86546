/*
 * Holds a string, an unsigned number and two more strings under field numbers 1 to 4 of a
 * protobuf-net message. All four are marked required, so each is written even at its default
 * value.
 */
using ProtoBuf;

namespace Protocol.Details
{
	[ProtoContract]
	internal class StringUintStringStringMessage : IExtensible
	{
		private IExtension extensionObject;

		private string title;

		private uint rank;

		private string author;

		private string description;

		/// <summary>
		/// Creates the store for unrecognized fields only when createIfMissing is true, so fields
		/// this class does not know survive a read-and-write round trip.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true)]
		public string Title
		{
			get
			{
				return title;
			}
			set
			{
				title = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public uint Rank
		{
			get
			{
				return rank;
			}
			set
			{
				rank = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public string Author
		{
			get
			{
				return author;
			}
			set
			{
				author = value;
			}
		}

		[ProtoMember(4, IsRequired = true)]
		public string Description
		{
			get
			{
				return description;
			}
			set
			{
				description = value;
			}
		}
	}
}
