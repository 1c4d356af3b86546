/*
 * Request message that carries a required common parameter block at tag 1 and an optional array of
 * unsigned ids at tag 2. protobuf-net keeps any fields it does not recognise in _extension.
 */
using ProtoBuf;

namespace Pbcmd;

[ProtoContract]
public class PBReqAccountInfo : IExtensible
{
	private IExtension _extension;

	private PBCommParam _comm;

	private uint[] _uids;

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

	[ProtoMember(2, Name = "uids")]
	public uint[] Uids
	{
		get
		{
			return _uids;
		}
		set
		{
			_uids = value;
		}
	}
}
