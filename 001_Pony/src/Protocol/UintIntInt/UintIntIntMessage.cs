/*
 * Holds an unsigned code and two signed integers in required fields 1 to 3 of a protobuf-net
 * message.
 */
using ProtoBuf;

namespace Protocol.UintIntInt
{
	[ProtoContract]
	internal class UintIntIntMessage : IExtensible
	{
		private IExtension extensionObject;

		private uint code;

		private int minimum;

		private int maximum;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true)]
		public uint Code
		{
			get
			{
				return code;
			}
			set
			{
				code = value;
			}
		}

		/// <summary>
		/// Minimum and Maximum are stored and encoded independently, and each goes out even when 0
		/// because it is required.
		/// </summary>
		[ProtoMember(2, IsRequired = true)]
		public int Minimum
		{
			get
			{
				return minimum;
			}
			set
			{
				minimum = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public int Maximum
		{
			get
			{
				return maximum;
			}
			set
			{
				maximum = value;
			}
		}
	}
}
