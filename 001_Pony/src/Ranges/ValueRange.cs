/*
 * Carries two unsigned bounds, Low at tag 1 and High at tag 2, as a protobuf-net contract. Both
 * are written even when zero, and nothing here checks that Low is at most High.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace Ranges
{
	[ProtoContract]
	internal class ValueRange : IExtensible
	{
		private IExtension extensionObject;
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref extensionObject, a);
		}
		[ProtoMember(1, IsRequired = true)]
		public uint Low
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}
		[ProtoMember(2, IsRequired = true)]
		public uint High
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}
	}
}
