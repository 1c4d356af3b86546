/*
 * Packs a string, an unsigned integer and a signed integer into required fields 1 to 3 of a
 * protobuf-net message.
 */
using ProtoBuf;

namespace Protocol.StringUintInt
{
	[ProtoContract]
	internal class StringUintIntMessage : IExtensible
	{
		private IExtension extensionObject;

		private string name;

		private uint size;

		private int offset;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true)]
		public string Name
		{
			get
			{
				return name;
			}
			set
			{
				name = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public uint Size
		{
			get
			{
				return size;
			}
			set
			{
				size = value;
			}
		}

		/// <summary>
		/// Stored as int, so negative values are allowed; by default protobuf-net encodes a
		/// negative int as a ten-byte varint, while a uint such as Size never is negative.
		/// </summary>
		[ProtoMember(3, IsRequired = true)]
		public int Offset
		{
			get
			{
				return offset;
			}
			set
			{
				offset = value;
			}
		}
	}
}
