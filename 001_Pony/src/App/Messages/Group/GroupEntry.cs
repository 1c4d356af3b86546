/*
 * Defines a protobuf-net message with a single required string at field 1. An extension store
 * holds any unrecognized fields, so serializing the object again keeps them.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace App.Messages.Group
{
	[ProtoContract]
	internal class GroupEntry : IExtensible
	{
		private IExtension extensionObject;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private string groupTitle;

		[ProtoMember(1, IsRequired = true)]
		public string GroupTitle
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return groupTitle;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				groupTitle = value;
			}
		}
	}
}
