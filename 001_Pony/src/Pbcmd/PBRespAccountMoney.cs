/*
 * Response message that pairs a required result block at tag 1 with a single optional user record
 * at tag 2. A null Info is left out when serialized, and unknown fields are kept in _extension.
 */
using ProtoBuf;

namespace Pbcmd;

[ProtoContract]
public class PBRespAccountMoney : IExtensible
{
	private IExtension _extension;

	private PBCommResult _ret;

	private PBUserInfo _info;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref _extension, createIfMissing);
	}

	[ProtoMember(1, Name = "ret", IsRequired = true)]
	public PBCommResult Ret
	{
		get
		{
			return _ret;
		}
		set
		{
			_ret = value;
		}
	}

	[ProtoMember(2, Name = "info")]
	public PBUserInfo Info
	{
		get
		{
			return _info;
		}
		set
		{
			_info = value;
		}
	}
}
