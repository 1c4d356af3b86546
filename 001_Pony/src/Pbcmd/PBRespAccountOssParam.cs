/*
 * Response message that returns a required result block plus four optional strings and an optional
 * unsigned expiry value, at tags 2 to 6. Each optional member keeps a null backing field to mean
 * "absent", which the getters turn into "" or 0. ShouldSerializeX reports whether the field was
 * set, so protobuf-net writes only assigned members, and ResetX clears a member back to absent.
 */
using System.ComponentModel;
using ProtoBuf;

namespace Pbcmd;

[ProtoContract]
public class PBRespAccountOssParam : IExtensible
{
	private IExtension _extension;

	private PBCommResult _ret;

	private string _api;

	private string _name;

	private string _json;

	private string _file;

	/// <summary>
	/// Example: a response decoded without tag 6 leaves this null, so Expire reads 0 and
	/// ShouldSerializeExpire returns false. Serializing that object again omits tag 6 instead of
	/// writing 0.
	/// </summary>
	private uint? _expire;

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

	[ProtoMember(2, Name = "api")]
	[DefaultValue("")]
	public string Api
	{
		get
		{
			return _api ?? "";
		}
		set
		{
			_api = value;
		}
	}

	/// <summary>
	/// This checks _api rather than Api, so an explicitly assigned empty string still counts as set
	/// and is written.
	/// </summary>
	public bool ShouldSerializeApi()
	{
		return _api != null;
	}

	public void ResetApi()
	{
		_api = null;
	}

	[ProtoMember(3, Name = "name")]
	[DefaultValue("")]
	public string Name
	{
		get
		{
			return _name ?? "";
		}
		set
		{
			_name = value;
		}
	}

	public bool ShouldSerializeName()
	{
		return _name != null;
	}

	public void ResetName()
	{
		_name = null;
	}

	[ProtoMember(4, Name = "json")]
	[DefaultValue("")]
	public string Json
	{
		get
		{
			return _json ?? "";
		}
		set
		{
			_json = value;
		}
	}

	public bool ShouldSerializeJson()
	{
		return _json != null;
	}

	public void ResetJson()
	{
		_json = null;
	}

	[ProtoMember(5, Name = "file")]
	[DefaultValue("")]
	public string File
	{
		get
		{
			return _file ?? "";
		}
		set
		{
			_file = value;
		}
	}

	public bool ShouldSerializeFile()
	{
		return _file != null;
	}

	public void ResetFile()
	{
		_file = null;
	}

	[ProtoMember(6, Name = "expire")]
	public uint Expire
	{
		get
		{
			return _expire ?? 0;
		}
		set
		{
			_expire = value;
		}
	}

	public bool ShouldSerializeExpire()
	{
		return _expire.HasValue;
	}

	public void ResetExpire()
	{
		_expire = null;
	}
}
