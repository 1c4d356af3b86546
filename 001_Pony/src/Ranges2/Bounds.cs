/*
 * Protocol Buffers contract for a pair of required integer bounds, Lower (tag 1) and Upper (tag
 * 2). Nothing here checks their order, so Lower 5 with Upper 2 is stored and serialized as is.
 * Unknown fields are retained for round trips.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace Ranges2
{
	[ProtoContract]
	internal class Bounds : IExtensible
	{
		private IExtension extensionObject;

		private int lower;

		private int upper;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref extensionObject, a);
		}

		[ProtoMember(1, IsRequired = true)]
		public int Lower
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return lower;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				lower = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public int Upper
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return upper;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				upper = value;
			}
		}
	}
}
