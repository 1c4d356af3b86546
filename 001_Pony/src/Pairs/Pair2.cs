/*
 * Protocol Buffers contract holding two required integers, First (tag 1) and Second (tag 2), with
 * no relation between them enforced. Unknown fields read from the wire are kept through the
 * extensible holder.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace Pairs
{
	[ProtoContract]
	internal class Pair2 : IExtensible
	{
		private IExtension extensionObject;

		private int first;

		private int second;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref extensionObject, a);
		}

		/// <summary>
		/// Being required, a zero here is still written out.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public int First
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return first;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				first = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public int Second
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return second;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				second = value;
			}
		}
	}
}
