/*
 * Protobuf wrapper around a single game result message; Result stays null until it is set, and
 * protobuf-net writes nothing for field 1 while it is null.
 */
using ProtoBuf;

namespace Pony
{
	[ProtoContract()]
	public class OFCGameResultS2A : IExtensible
	{
		private OFCGameResult _result;
		[ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.Default)]
		public OFCGameResult Result
		{
			get { return _result; }
			set { _result = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
