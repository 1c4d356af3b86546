/*
 * Protobuf-net message carrying only an int id under required tag 1. Other fields in the input,
 * such as those of a full hand record, are kept in extension storage rather than dropped.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace HandReferences
{
	[ProtoContract]
	internal class HandReference : IExtensible
	{
		private IExtension extensionObject;

		private int id;

		[ProtoMember(1, IsRequired = true, Name = "id")]
		public int Id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.id;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.id = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, a);
		}
	}
}
