/*
 * Defines the protobuf-net message contracts for a command-based protocol. PBHeader carries the
 * command pair and can hold a PBMatchIndex. PBCommParam carries client identity and can hold a
 * PBDeviceInfo. PBCommResult and PBHearBeat are small standalone messages. Each optional scalar or
 * string keeps its presence in a nullable or null backing field, and matching
 * ShouldSerialize/Reset methods let protobuf-net leave unset members off the wire.
 */
namespace Pbcmd
{

	/// <summary>
	/// The binary encoding uses the numbers in the ProtoMember attributes, not the property names.
	/// Renumbering or reusing a tag breaks compatibility with any peer already built on these
	/// numbers.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PBHeader : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Created lazily by protobuf-net's Extensible helper to keep fields read from the wire
		/// that this contract does not declare. This lets unknown fields survive a
		/// deserialize-then-serialize round trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private uint _mainCmd;

		/// <summary>
		/// Required members have non-nullable backing fields, so they have no ShouldSerialize
		/// method and are always written, even when still 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true)]
		public uint mainCmd
		{
			get { return _mainCmd; }
			set { _mainCmd = value; }
		}
		private uint _subCmd;

		[global::ProtoBuf.ProtoMember(2, IsRequired = true)]
		public uint subCmd
		{
			get { return _subCmd; }
			set { _subCmd = value; }
		}
		/// <summary>
		/// Nullable so that "never set" differs from "set to 0". The getter hides this difference
		/// and returns 0 in both cases.
		/// </summary>
		private uint? _encrypt;

		[global::ProtoBuf.ProtoMember(3, Name = @"encrypt", IsRequired = false)]
		public uint Encrypt
		{
			get { return _encrypt ?? default(uint); }
			set { _encrypt = value; }
		}

		/// <summary>
		/// protobuf-net calls this by naming convention to decide whether tag 3 is written.
		/// Assigning Encrypt = 0 makes it true, so a 0 is sent, while ResetEncrypt() makes it false
		/// again.
		/// </summary>
		public bool ShouldSerializeEncrypt() => _encrypt != null;

		public void ResetEncrypt() => _encrypt = null;

		private uint? _clientCtx;

		[global::ProtoBuf.ProtoMember(4, IsRequired = false)]
		public uint clientCtx
		{
			get { return _clientCtx ?? default(uint); }
			set { _clientCtx = value; }
		}

		public bool ShouldSerializeclientCtx() => _clientCtx != null;

		public void ResetclientCtx() => _clientCtx = null;

		/// <summary>
		/// A reference field needs no ShouldSerialize pair because a null Idx is simply left out.
		/// Readers of Idx must handle null when the header arrived without tag 5.
		/// </summary>
		private PBMatchIndex _idx;

		[global::ProtoBuf.ProtoMember(5, Name = @"idx", IsRequired = false)]
		public PBMatchIndex Idx
		{
			get { return _idx; }
			set { _idx = value; }
		}
	}


	/// <summary>
	/// Tags 1 and 2 are always encoded. Tags 3 to 5 use the nullable-presence pattern, so for
	/// example only setting Tid sends tags 1, 2 and 5.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PBMatchIndex : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private uint _svrID;

		/// <summary>
		/// The backing field is spelled _svrID while the property is SvrId. Serialization follows
		/// the attribute on the property, so the field name has no effect on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true)]
		public uint SvrId
		{
			get { return _svrID; }
			set { _svrID = value; }
		}
		private uint _matchID;

		[global::ProtoBuf.ProtoMember(2, IsRequired = true)]
		public uint matchID
		{
			get { return _matchID; }
			set { _matchID = value; }
		}
		private uint? _gameType;

		[global::ProtoBuf.ProtoMember(3, IsRequired = false)]
		public uint gameType
		{
			get { return _gameType ?? default(uint); }
			set { _gameType = value; }
		}

		public bool ShouldSerializegameType() => _gameType != null;

		public void ResetgameType() => _gameType = null;

		private uint? _kind;

		[global::ProtoBuf.ProtoMember(4, Name = @"kind", IsRequired = false)]
		public uint Kind
		{
			get { return _kind ?? default(uint); }
			set { _kind = value; }
		}

		public bool ShouldSerializeKind() => _kind != null;

		public void ResetKind() => _kind = null;

		private uint? _tid;

		[global::ProtoBuf.ProtoMember(5, Name = @"tid", IsRequired = false)]
		public uint Tid
		{
			get { return _tid ?? default(uint); }
			set { _tid = value; }
		}

		public bool ShouldSerializeTid() => _tid != null;

		public void ResetTid() => _tid = null;
	}


	/// <summary>
	/// Four required members come first, tags 1 to 4, followed by optional scalars, an optional
	/// nested device message and an optional string.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PBCommParam : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private uint _cid;

		[global::ProtoBuf.ProtoMember(1, Name = @"cid", IsRequired = true)]
		public uint Cid
		{
			get { return _cid; }
			set { _cid = value; }
		}
		private uint _uid;

		[global::ProtoBuf.ProtoMember(2, Name = @"uid", IsRequired = true)]
		public uint Uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		/// <summary>
		/// Unlike the optional strings below, Token and Version have no empty-string fallback in
		/// their getters. They return null until assigned.
		/// </summary>
		private string _token;

		[global::ProtoBuf.ProtoMember(3, Name = @"token", IsRequired = true)]
		public string Token
		{
			get { return _token; }
			set { _token = value; }
		}
		private string _version;

		[global::ProtoBuf.ProtoMember(4, Name = @"version", IsRequired = true)]
		public string Version
		{
			get { return _version; }
			set { _version = value; }
		}
		private uint? _channel;

		[global::ProtoBuf.ProtoMember(5, Name = @"channel", IsRequired = false)]
		public uint Channel
		{
			get { return _channel ?? default(uint); }
			set { _channel = value; }
		}

		public bool ShouldSerializeChannel() => _channel != null;

		public void ResetChannel() => _channel = null;

		private uint? _lang;

		[global::ProtoBuf.ProtoMember(6, Name = @"lang", IsRequired = false)]
		public uint Lang
		{
			get { return _lang ?? default(uint); }
			set { _lang = value; }
		}

		public bool ShouldSerializeLang() => _lang != null;

		public void ResetLang() => _lang = null;

		private PBDeviceInfo _device;

		/// <summary>
		/// Left null, tag 7 is omitted entirely. If assigned, the nested PBDeviceInfo is written
		/// even when all of its own fields are unset.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name = @"device", IsRequired = false)]
		public PBDeviceInfo Device
		{
			get { return _device; }
			set { _device = value; }
		}

		private string _pkgName;

		/// <summary>
		/// The getter turns null into "", but ShouldSerializepkgName checks the backing field.
		/// Therefore pkgName = "" still sends an empty tag 8, while the default null sends nothing,
		/// although both read back as "".
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false)]
		[global::System.ComponentModel.DefaultValue("")]
		public string pkgName
		{
			get { return _pkgName ?? ("");}
			set { _pkgName = value; }
		}

		public bool ShouldSerializepkgName() => _pkgName != null;

		public void ResetpkgName() => _pkgName = null;
	}


	/// <summary>
	/// Every member is an optional string with the same null-versus-empty rule as pkgName. A
	/// freshly constructed instance therefore serializes to an empty message.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PBDeviceInfo : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private string _network;

		[global::ProtoBuf.ProtoMember(1, Name = @"network", IsRequired = false)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Network
		{
			get { return _network ?? ("");}
			set { _network = value; }
		}

		public bool ShouldSerializeNetwork() => _network != null;

		public void ResetNetwork() => _network = null;

		private string _osType;

		[global::ProtoBuf.ProtoMember(2, IsRequired = false)]
		[global::System.ComponentModel.DefaultValue("")]
		public string osType
		{
			get { return _osType ?? ("");}
			set { _osType = value; }
		}

		public bool ShouldSerializeosType() => _osType != null;

		public void ResetosType() => _osType = null;

		private string _osVersion;

		[global::ProtoBuf.ProtoMember(3, IsRequired = false)]
		[global::System.ComponentModel.DefaultValue("")]
		public string osVersion
		{
			get { return _osVersion ?? ("");}
			set { _osVersion = value; }
		}

		public bool ShouldSerializeosVersion() => _osVersion != null;

		public void ResetosVersion() => _osVersion = null;

		private string _deviceType;

		[global::ProtoBuf.ProtoMember(4, IsRequired = false)]
		[global::System.ComponentModel.DefaultValue("")]
		public string deviceType
		{
			get { return _deviceType ?? ("");}
			set { _deviceType = value; }
		}

		public bool ShouldSerializedeviceType() => _deviceType != null;

		public void ResetdeviceType() => _deviceType = null;

		private string _imei;

		[global::ProtoBuf.ProtoMember(5, Name = @"imei", IsRequired = false)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Imei
		{
			get { return _imei ?? ("");}
			set { _imei = value; }
		}

		public bool ShouldSerializeImei() => _imei != null;

		public void ResetImei() => _imei = null;

		private string _macAddr;

		[global::ProtoBuf.ProtoMember(6, IsRequired = false)]
		[global::System.ComponentModel.DefaultValue("")]
		public string macAddr
		{
			get { return _macAddr ?? ("");}
			set { _macAddr = value; }
		}

		public bool ShouldSerializemacAddr() => _macAddr != null;

		public void ResetmacAddr() => _macAddr = null;
	}


	/// <summary>
	/// Carries an outcome value and optional text. Code is signed int, unlike the uint fields
	/// elsewhere, so negative values can be carried.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PBCommResult : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private int _code;

		[global::ProtoBuf.ProtoMember(1, Name = @"code", IsRequired = true)]
		public int Code
		{
			get { return _code; }
			set { _code = value; }
		}

		/// <summary>
		/// Reading Desc on a result without tag 2 yields "" rather than null, so callers cannot
		/// tell an absent description from an empty one without ShouldSerializeDesc.
		/// </summary>
		private string _desc;

		[global::ProtoBuf.ProtoMember(2, Name = @"desc", IsRequired = false)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Desc
		{
			get { return _desc ?? ("");}
			set { _desc = value; }
		}

		public bool ShouldSerializeDesc() => _desc != null;

		public void ResetDesc() => _desc = null;
	}


	/// <summary>
	/// Holds a single required 64-bit value. A new instance still sends tag 1 with 0, because
	/// required members are always written.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PBHearBeat : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// ulong keeps the full unsigned 64-bit range. No unit or epoch is fixed by this contract,
		/// so both sides must agree on one.
		/// </summary>
		private ulong _timestamp;

		[global::ProtoBuf.ProtoMember(1, Name = @"timestamp", IsRequired = true)]
		public ulong Timestamp
		{
			get { return _timestamp; }
			set { _timestamp = value; }
		}
	}
}
