/*
 * Protobuf-net message declaring no fields; an encoded instance carries only whatever unknown
 * fields its extension object has kept.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Renvofen
{
	[ProtoContract]
	public class GetKickedPlayerListC2S : IExtensible
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetKickedPlayerListC2S()
		{
		}

		private IExtension extensionObject;
	}
}
