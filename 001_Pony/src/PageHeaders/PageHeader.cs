/*
 * Holds a page's number, row count and checksum as a protobuf-net contract. All three tags are
 * required and so are written even when zero, and any tags it does not declare are kept in the
 * extension storage.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace PageHeaders
{
	[ProtoContract]
	internal class PageHeader : IExtensible
	{
		private IExtension extensionObject;
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref extensionObject, a);
		}
		[ProtoMember(1, Name = "page", IsRequired = true)]
		public uint PageNumber
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}
		[ProtoMember(2, IsRequired = true)]
		public uint Rows
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}
		[ProtoMember(3, IsRequired = true)]
		public uint Checksum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}
	}
}
