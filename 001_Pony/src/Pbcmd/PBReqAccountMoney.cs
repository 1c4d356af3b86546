/*
 * Request message with a single required field, the common parameter block at tag 1. Undeclared
 * fields read from the wire are kept in the extension object.
 */
using ProtoBuf;

namespace Pbcmd;

[ProtoContract]
public class PBReqAccountMoney : IExtensible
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
