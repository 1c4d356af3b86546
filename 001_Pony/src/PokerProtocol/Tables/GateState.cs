/*
 * A protobuf-net message of required depth and rank integers and a required open flag, each
 * written even at zero or false.
 */
using ProtoBuf;

namespace PokerProtocol.Tables
{
	[ProtoContract]
	internal class GateState : IExtensible
	{
		private IExtension extensionObject;

		private int depth;

		private int rank;

		private bool isOpen;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true)]
		public int Depth
		{
			get
			{
				return depth;
			}
			set
			{
				depth = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public int Rank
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

		/// <summary>
		/// Only field number 3 identifies this value on the wire; the name applies to schema
		/// output.
		/// </summary>
		[ProtoMember(3, Name = "open", IsRequired = true)]
		public bool IsOpen
		{
			get
			{
				return isOpen;
			}
			set
			{
				isOpen = value;
			}
		}
	}
}
