/*
 * Protobuf contract with a single optional 64-bit chips value at tag 1. The nullable backing field
 * lets the serializer skip the tag until Chips is assigned.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Pony
{
	[ProtoContract]
	public class RequestWithdrawC2S : IExtensible
	{
		private IExtension extensionObject;

		private long? chips;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "chips")]
		public long Chips
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return chips.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				chips = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeChips()
		{
			// True after any assignment, including Chips = 0, so an explicit zero is still
			// written.
			return chips.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetChips()
		{
			chips = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RequestWithdrawC2S()
		{
		}
	}
}
