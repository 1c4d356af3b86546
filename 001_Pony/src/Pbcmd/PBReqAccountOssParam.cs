/*
 * Request message holding only the required common parameter block at tag 1. protobuf-net stores
 * unrecognised fields in _extension so they survive a round trip.
 */
using ProtoBuf;

namespace Pbcmd;

[ProtoContract]
public class PBReqAccountOssParam : IExtensible
{
	private IExtension _extension;

	private PBCommParam _comm;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref _extension, createIfMissing);
	}

	[ProtoMember(1, Name = "comm", IsRequired = true)]
	public PBCommParam Comm
	{
		get
		{
			return _comm;
		}
		set
		{
			_comm = value;
		}
	}
}
