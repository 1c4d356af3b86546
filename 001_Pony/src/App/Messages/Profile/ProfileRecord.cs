/*
 * Defines a protobuf-net message with a required label string and four required numeric members at
 * field numbers 1 to 5. Every member is written even at its default value, and unrecognized fields
 * are kept in the extension store.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace App.Messages.Profile
{
	[ProtoContract]
	internal class ProfileRecord : IExtensible
	{
		private IExtension extensionObject;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private string label;

		private int width;

		private int height;

		/// <summary>
		/// Unlike the other numeric members, this one is a long, so field 4 holds 64-bit values.
		/// Changing it to int would narrow what already-serialized data can contain.
		/// </summary>
		private long itemCount;

		private int priority;

		[ProtoMember(1, IsRequired = true)]
		public string Label
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return label;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				label = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public int Width
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return width;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				width = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public int Height
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return height;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				height = value;
			}
		}

		/// <summary>
		/// Name alters only the schema member name; field number 4 is what identifies the value on
		/// the wire.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = "count")]
		public long ItemCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return itemCount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				itemCount = value;
			}
		}

		[ProtoMember(5, IsRequired = true)]
		public int Priority
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return priority;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				priority = value;
			}
		}
	}
}
