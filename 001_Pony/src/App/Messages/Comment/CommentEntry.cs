/*
 * Defines a protobuf-net message with one required string at field number 1. IsRequired makes the
 * serializer write it even at its default value, and unknown fields are preserved in the extension
 * store.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace App.Messages.Comment
{
	[ProtoContract]
	internal class CommentEntry : IExtensible
	{
		private IExtension extensionObject;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private string commentBody;

		[ProtoMember(1, IsRequired = true)]
		public string CommentBody
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return commentBody;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				commentBody = value;
			}
		}
	}
}
