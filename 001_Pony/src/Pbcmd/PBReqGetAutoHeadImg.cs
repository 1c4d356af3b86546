/*
 * Defines a protobuf-net request message that holds one nested parameter object in field 1, plus
 * an extension slot for undeclared fields.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Pbcmd
{
	[global::ProtoBuf.ProtoContract()]
	public class PBReqGetAutoHeadImg : IExtensible
	{
	

		private IExtension extensionObject;
		 
		/// <summary>
		/// Because this field is required, a payload without field 1 fails to deserialize.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "comm", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCommParam Comm { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
