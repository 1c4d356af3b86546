/*
 * Defines a protobuf-net message carrying one required string at field number 1. The explicit
 * GetExtensionObject implementation gives protobuf-net a lazily created store for fields this
 * class does not declare.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace App.Messages.Note
{
	[ProtoContract]
	internal class NoteMessage : IExtensible
	{
		private IExtension extensionObject;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private string noteText;

		[ProtoMember(1, IsRequired = true)]
		public string NoteText
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return noteText;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				noteText = value;
			}
		}
	}
}
