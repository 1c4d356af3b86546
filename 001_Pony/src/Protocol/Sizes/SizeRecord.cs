/*
 * Defines a protobuf-net message carrying Width, Height and Depth as required integer fields 1 to
 * 3. The setters store any int unchanged, including negatives.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.CompilerServices;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

namespace Protocol.Sizes
{
	[ProtoContract]
	internal class SizeRecord : IExtensible
	{
		private IExtension extensionObject;

		private int width;

		private int height;

		private int depth;

		/// <summary>
		/// Creates the store for unknown fields on demand when createIfMissing is true; otherwise
		/// it returns whatever is already held.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true)]
		public int Width
		{
			get
			{
				return this.width;
			}
			set
			{
				this.width = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public int Height
		{
			get
			{
				return this.height;
			}
			set
			{
				this.height = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public int Depth
		{
			get
			{
				return this.depth;
			}
			set
			{
				this.depth = value;
			}
		}
	}
}
