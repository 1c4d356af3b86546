/*
 * Protobuf message that holds an integer X and Y pair as fields 1 and 2. Both fields are written
 * even when zero, and any unknown incoming fields are kept.
 */
using ProtoBuf;

namespace Game.Common2
{
	[ProtoContract]
	internal class Position2 : IExtensible
	{
		private IExtension extensionObject;

		private int x;

		private int y;

		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref extensionObject, a);
		}

		[ProtoMember(1, IsRequired = true)]
		public int X
		{
			get
			{
				return x;
			}
			set
			{
				x = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public int Y
		{
			get
			{
				return y;
			}
			set
			{
				y = value;
			}
		}
	}
}
