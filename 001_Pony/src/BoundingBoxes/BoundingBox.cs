using ProtoBuf;

namespace BoundingBoxes
{
	/// <summary>
	/// A box is stored as id, left, top and width only. All four fields are required and always
	/// written.
	/// </summary>
	[ProtoContract]
	internal class BoundingBox : IExtensible
	{
		private IExtension extensionObject;

		private uint id;

		/// <summary>
		/// Signed, so offsets can be negative.
		/// </summary>
		private int left;

		private int top;

		private int width;

		IExtension IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return Extensible.GetExtensionObject( ref extensionObject, createIfMissing );
		}

		[ProtoMember( 1, IsRequired = true )]
		public uint Id
		{
			get { return id; }
			set { id = value; }
		}

		[ProtoMember( 2, IsRequired = true )]
		public int Left
		{
			get { return left; }
			set { left = value; }
		}

		[ProtoMember( 3, IsRequired = true )]
		public int Top
		{
			get { return top; }
			set { top = value; }
		}

		[ProtoMember( 4, IsRequired = true )]
		public int Width
		{
			get { return width; }
			set { width = value; }
		}

	}
}
