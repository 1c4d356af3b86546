/*
 * A protobuf-net request with one required unsigned field at tag 1, which is written even when it
 * is 0; unknown fields are kept in the extension store.
 */
using System.ServiceModel;
using ProtoBuf;

namespace Pbcmd
{
	[global::ProtoBuf.ProtoContract()]
	public class PBReqMatchIndex : global::ProtoBuf.IExtensible
	{
		private uint _password;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint Password
		{
			get { return _password; }
			set { _password = value; }
		}
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
	}
}
