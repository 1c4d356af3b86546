/*
 * Request message with no declared fields. Any fields it receives are kept in the extension object
 * and written back out.
 */
using ProtoBuf;

namespace Pbcmd
{
	[ProtoContract()]
	public class PBReqPrepareAddDeposit : IExtensible
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private IExtension extensionObject;
	}
}
