/*
 * A protobuf-net message holding a pair of ints, Start under tag 1 and End under tag 2, with an
 * extension object for unknown fields. Nothing here checks that Start is at most End, so a
 * reversed pair such as 9 to 3 is stored and sent as given.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;
namespace ItemRanges
{
	[global::ProtoBuf.ProtoContractAttribute()]
	internal class ItemRange : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		private int start;
		/// <summary>
		/// Marked required, so Start is written even when it is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
		public int Start
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.start;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.start = value;
			}
		}
		private int end;
		/// <summary>
		/// Marked required like Start. Both ends are therefore always present on the wire, and a
		/// range of 0 to 0 is written as two explicit zeros.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
		public int End
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.end;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.end = value;
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
