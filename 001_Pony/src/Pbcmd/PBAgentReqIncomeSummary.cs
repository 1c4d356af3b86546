/*
 * Declares a protobuf-net message with no declared fields. Any fields met while reading are kept
 * in the extension slot and written back out.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Pbcmd
{
	[global::ProtoBuf.ProtoContract()]
	public class PBAgentReqIncomeSummary : IExtensible
	{
	

		private IExtension extensionObject;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
