/*
 * Holds a three-integer protobuf-net message whose X, Y and Z travel as fields 1, 2 and 3. Fields
 * it does not declare are kept in an extension object and carried through re-serialization.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.CompilerServices;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

namespace Protocol.Coordinates
{
	[ProtoContract]
	internal class CoordinateRecord : IExtensible
	{
		private IExtension extensionObject;

		private int x;

		private int y;

		private int z;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// IsRequired makes the serializer write the value even when it is 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public int X
		{
			get
			{
				return this.x;
			}
			set
			{
				this.x = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public int Y
		{
			get
			{
				return this.y;
			}
			set
			{
				this.y = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public int Z
		{
			get
			{
				return this.z;
			}
			set
			{
				this.z = value;
			}
		}
	}
}
