/*
 * Login response message for protobuf-net: a required result block plus optional user data, flags,
 * costs, URLs and thresholds. Each optional scalar or string has a nullable backing field, so that
 * "unset" is distinct from 0 or "". The getters hide that difference by returning 0 or "" for
 * null. The ShouldSerializeX methods tell the serializer whether to write a member, and the ResetX
 * methods return it to unset.
 */
using System.ComponentModel;
using ProtoBuf;

namespace Pbcmd;

[ProtoContract]
public class PBRespAccountLogin : IExtensible
{
	private IExtension _extension;

	private PBCommResult _ret;

	private PBUserInfo _userInfo;

	/// <summary>
	/// Null means the field was absent when decoded or has been reset; the public getter reports
	/// this as 0.
	/// </summary>
	private uint? _needInit;

	private uint? _firstLogin;

	private PBMatchIndex _matchIndex;

	private uint? _nameCost;

	private uint? _nameCostClub;

	private string _cdnUrl;

	private string _imgSmall;

	private string _imgLarge;

	private uint? _switch;

	private ulong? _minMoney;

	private uint? _minDiamond;

	private string _origin;

	private string _customerService;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref _extension, createIfMissing);
	}

	/// <summary>
	/// This is the only member of this message marked required in the contract.
	/// </summary>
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

	/// <summary>
	/// userInfo and matchIndex are plain references with no ShouldSerialize method, so a null value
	/// is simply not written.
	/// </summary>
	[ProtoMember(2)]
	public PBUserInfo userInfo
	{
		get
		{
			return _userInfo;
		}
		set
		{
			_userInfo = value;
		}
	}

	[ProtoMember(3)]
	public uint needInit
	{
		get
		{
			return _needInit ?? 0;
		}
		set
		{
			_needInit = value;
		}
	}

	/// <summary>
	/// Example: after needInit = 0 this returns true and tag 3 is written as 0. After ResetneedInit
	/// it returns false and the getter still reads 0, so only this method can tell the two states
	/// apart.
	/// </summary>
	public bool ShouldSerializeneedInit()
	{
		return _needInit.HasValue;
	}

	public void ResetneedInit()
	{
		_needInit = null;
	}

	[ProtoMember(4)]
	public uint firstLogin
	{
		get
		{
			return _firstLogin ?? 0;
		}
		set
		{
			_firstLogin = value;
		}
	}

	public bool ShouldSerializefirstLogin()
	{
		return _firstLogin.HasValue;
	}

	public void ResetfirstLogin()
	{
		_firstLogin = null;
	}

	[ProtoMember(5)]
	public PBMatchIndex matchIndex
	{
		get
		{
			return _matchIndex;
		}
		set
		{
			_matchIndex = value;
		}
	}

	[ProtoMember(6)]
	public uint nameCost
	{
		get
		{
			return _nameCost ?? 0;
		}
		set
		{
			_nameCost = value;
		}
	}

	public bool ShouldSerializenameCost()
	{
		return _nameCost.HasValue;
	}

	public void ResetnameCost()
	{
		_nameCost = null;
	}

	[ProtoMember(7)]
	public uint nameCostClub
	{
		get
		{
			return _nameCostClub ?? 0;
		}
		set
		{
			_nameCostClub = value;
		}
	}

	public bool ShouldSerializenameCostClub()
	{
		return _nameCostClub.HasValue;
	}

	public void ResetnameCostClub()
	{
		_nameCostClub = null;
	}

	/// <summary>
	/// The getter maps null to "", which matches the declared default. ShouldSerializecdnUrl tests
	/// the field itself rather than the getter, so it can tell null from an explicitly assigned
	/// empty string.
	/// </summary>
	[ProtoMember(8)]
	[DefaultValue("")]
	public string cdnUrl
	{
		get
		{
			return _cdnUrl ?? "";
		}
		set
		{
			_cdnUrl = value;
		}
	}

	public bool ShouldSerializecdnUrl()
	{
		return _cdnUrl != null;
	}

	public void ResetcdnUrl()
	{
		_cdnUrl = null;
	}

	[ProtoMember(9)]
	[DefaultValue("")]
	public string imgSmall
	{
		get
		{
			return _imgSmall ?? "";
		}
		set
		{
			_imgSmall = value;
		}
	}

	public bool ShouldSerializeimgSmall()
	{
		return _imgSmall != null;
	}

	public void ResetimgSmall()
	{
		_imgSmall = null;
	}

	[ProtoMember(10)]
	[DefaultValue("")]
	public string imgLarge
	{
		get
		{
			return _imgLarge ?? "";
		}
		set
		{
			_imgLarge = value;
		}
	}

	public bool ShouldSerializeimgLarge()
	{
		return _imgLarge != null;
	}

	public void ResetimgLarge()
	{
		_imgLarge = null;
	}

	/// <summary>
	/// The contract name is "switch", a C# keyword, so the property is spelled Switch while the
	/// member name stays lowercase.
	/// </summary>
	[ProtoMember(11, Name = "switch")]
	public uint Switch
	{
		get
		{
			return _switch ?? 0;
		}
		set
		{
			_switch = value;
		}
	}

	public bool ShouldSerializeSwitch()
	{
		return _switch.HasValue;
	}

	public void ResetSwitch()
	{
		_switch = null;
	}

	/// <summary>
	/// minMoney is the only 64-bit field in this message; its ulong? backing field holds values
	/// beyond the uint range that the other counters use.
	/// </summary>
	[ProtoMember(12)]
	public ulong minMoney
	{
		get
		{
			return _minMoney ?? 0;
		}
		set
		{
			_minMoney = value;
		}
	}

	public bool ShouldSerializeminMoney()
	{
		return _minMoney.HasValue;
	}

	public void ResetminMoney()
	{
		_minMoney = null;
	}

	[ProtoMember(13)]
	public uint minDiamond
	{
		get
		{
			return _minDiamond ?? 0;
		}
		set
		{
			_minDiamond = value;
		}
	}

	public bool ShouldSerializeminDiamond()
	{
		return _minDiamond.HasValue;
	}

	public void ResetminDiamond()
	{
		_minDiamond = null;
	}

	[ProtoMember(14, Name = "origin")]
	[DefaultValue("")]
	public string Origin
	{
		get
		{
			return _origin ?? "";
		}
		set
		{
			_origin = value;
		}
	}

	public bool ShouldSerializeOrigin()
	{
		return _origin != null;
	}

	public void ResetOrigin()
	{
		_origin = null;
	}

	/// <summary>
	/// Here the attribute order differs from the other string members, which changes nothing. Tag
	/// 15 follows the same pattern: null reads as "" and ShouldSerialize checks for null.
	/// </summary>
	[DefaultValue("")]
	[ProtoMember(15)]
	public string customerService
	{
		get
		{
			return _customerService ?? "";
		}
		set
		{
			_customerService = value;
		}
	}

	public bool ShouldSerializecustomerService()
	{
		return _customerService != null;
	}

	public void ResetcustomerService()
	{
		_customerService = null;
	}
}
