/*
 * Defines a protobuf-net message with one optional 64-bit score (field 1). The nullable backing
 * field makes Score read 0 when unset and lets ShouldSerializeScore tell the serializer whether to
 * write it; ResetScore clears it.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Pony
{
	[ProtoContract]
	public class ScoreExchangeGoldC2S : IExtensible
	{
		private IExtension extensionObject;

		private long? _Score;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "score")]
		public long Score
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Score ?? 0L;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._Score = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeScore()
		{
			return this._Score.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetScore()
		{
			this._Score = null;
		}
	}
}
