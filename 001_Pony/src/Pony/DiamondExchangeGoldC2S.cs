/*
 * Defines a protobuf-net message carrying one optional 64-bit diamond amount as field 1. A
 * nullable backing field records whether the amount was set, so ShouldSerializeDiamond lets the
 * serializer omit it when unset and ResetDiamond returns it to that state.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Pony
{
	[ProtoContract]
	public class DiamondExchangeGoldC2S : IExtensible
	{
		private IExtension extensionObject;

		private long? _Diamond;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "diamond")]
		public long Diamond
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Diamond ?? 0L;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._Diamond = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeDiamond()
		{
			return this._Diamond.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetDiamond()
		{
			this._Diamond = null;
		}
	}
}
