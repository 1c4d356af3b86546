/*
 * Response message that pairs a required result block at tag 1 with a repeated list of user
 * records at tag 2.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace Pbcmd;

[ProtoContract]
public class PBRespAccountInfo : IExtensible
{
	private IExtension _extension;

	private PBCommResult _ret;

	/// <summary>
	/// The list is created in the constructor and has no setter, so it is never null. protobuf-net
	/// appends decoded items to it, and callers add to it rather than replace it.
	/// </summary>
	private readonly List<PBUserInfo> _list;

	public PBRespAccountInfo()
	{
		_list = new List<PBUserInfo>();
	}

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

	[ProtoMember(2, Name = "list")]
	public List<PBUserInfo> Lists
	{
		get
		{
			return _list;
		}
	}
}
