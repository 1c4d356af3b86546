/*
 * Carries a single required unsigned number under field 1. Since it is required, the number is
 * written even when it is 0.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace TagMessages
{
	[ProtoContract]
	internal class TagRequest : IExtensible
	{
		/// <summary>
		/// Unknown fields read with this message are kept in extensionObject, which is created only
		/// when createIfMissing is true.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true)]
		public uint Tag
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		private IExtension extensionObject;
	}
}
