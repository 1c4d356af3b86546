/*
 * Defines a protobuf-net message with a single required string at field number 1. IsRequired
 * forces it onto the wire even at its default, and unknown fields survive through the extension
 * store.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace App.Messages.Tag
{
	[ProtoContract]
	internal class TagEntry : IExtensible
	{
		private IExtension extensionObject;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private string tagName;

		[ProtoMember(1, IsRequired = true)]
		public string TagName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return tagName;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				tagName = value;
			}
		}
	}
}
