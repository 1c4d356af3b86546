/*
 * A protobuf-net message holding a single 64-bit Credits value under tag 1. Unknown fields from
 * the wire are kept in the extension object so they survive being read and written again.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;
namespace CreditBalances
{
	[global::ProtoBuf.ProtoContractAttribute()]
	internal class CreditBalance : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		private long credits;
		/// <summary>
		/// The field is named "rdc" and uses tag 1. Because the member is marked required, it is
		/// written even when Credits is 0, so a zero balance is still present on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, Name = "rdc", IsRequired = true)]
		public long Credits
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.credits;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.credits = value;
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
