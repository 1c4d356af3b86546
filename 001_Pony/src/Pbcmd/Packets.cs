/*
 * Defines protobuf-net message contracts for account-related requests and responses: a prelogin
 * response carrying package and patch details, blacklist list, edit and count request/response
 * pairs, and a channel authorization request. Each request starts with a required Comm parameter
 * at field 1, and each response starts with a required Ret result at field 1. Optional scalar
 * fields keep a nullable backing field so that "never set" is different from "set to the empty or
 * zero value". The paired ShouldSerializeX and ResetX methods expose that state to the serializer.
 * Each class also keeps an extension object through IExtensible, so unknown fields can be held on
 * the instance.
 */
namespace Pbcmd
{
	/// <summary>
	/// Response to the prelogin request, made of a required result plus eight optional string
	/// fields numbered 2 to 9.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PBRespAccountPrelogin : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Lazily created store for fields this contract does not declare; it is only read or
		/// written through the explicit IExtensible method at the end of the class.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Backing field for the required result; it has no presence tracking because a required
		/// member is always written.
		/// </summary>
		private PBCommResult _ret;

		/// <summary>
		/// IsRequired makes protobuf-net write field 1 even when it holds its default value. Name
		/// only sets the schema name, since the wire format identifies the field by the number 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name = "ret", IsRequired = true)]
		public PBCommResult Ret
		{
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			get => _ret;
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			set => _ret = value;
		}

		/// <summary>
		/// A null here means the field is unset; any non-null string, including "", counts as set.
		/// </summary>
		private string _pkgVer;

		/// <summary>
		/// Field 2 is optional. DefaultValue("") declares the empty string as the default that the
		/// getter falls back to.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2), global::System.ComponentModel.DefaultValue("")]
		public string pkgVer
		{
			// The getter turns an unset field into "", so callers never get null. Use
			// ShouldSerializepkgVer to tell "unset" apart from an explicit empty string.
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			get => _pkgVer ?? "";
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			set => _pkgVer = value;
		}

		/// <summary>
		/// protobuf-net calls this conditional-serialization method by name. For example, assigning
		/// "" makes it true and field 2 is written as an empty string, while a value never
		/// assigned, or one cleared by ResetpkgVer, leaves it false and the field is skipped.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
		public bool ShouldSerializepkgVer() => _pkgVer != null;

		/// <summary>
		/// Clears the field back to unset, which is not the same as assigning "": afterwards
		/// ShouldSerializepkgVer returns false.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
		public void ResetpkgVer() => _pkgVer = null;

		/// <summary>
		/// Same null-means-unset pattern as pkgVer, on field 3.
		/// </summary>
		private string _pkgUrl;

		[global::ProtoBuf.ProtoMember(3), global::System.ComponentModel.DefaultValue("")]
		public string pkgUrl
		{
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			get => _pkgUrl ?? "";
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			set => _pkgUrl = value;
		}

		[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
		public bool ShouldSerializepkgUrl() => _pkgUrl != null;

		[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
		public void ResetpkgUrl() => _pkgUrl = null;

		/// <summary>
		/// Field 4, with the same presence tracking through a nullable string backing field.
		/// </summary>
		private string _patchUrl;

		[global::ProtoBuf.ProtoMember(4), global::System.ComponentModel.DefaultValue("")]
		public string patchUrl
		{
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			get => _patchUrl ?? "";
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			set => _patchUrl = value;
		}

		[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
		public bool ShouldSerializepatchUrl() => _patchUrl != null;

		[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
		public void ResetpatchUrl() => _patchUrl = null;

		/// <summary>
		/// Field 5; kept as a string, so its format is not checked or parsed here.
		/// </summary>
		private string _patchVer;

		[global::ProtoBuf.ProtoMember(5), global::System.ComponentModel.DefaultValue("")]
		public string patchVer
		{
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			get => _patchVer ?? "";
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			set => _patchVer = value;
		}

		[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
		public bool ShouldSerializepatchVer() => _patchVer != null;

		[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
		public void ResetpatchVer() => _patchVer = null;

		/// <summary>
		/// The size travels as a string rather than a number, so any conversion is up to the
		/// reader; field 6.
		/// </summary>
		private string _pkgSize;

		[global::ProtoBuf.ProtoMember(6), global::System.ComponentModel.DefaultValue("")]
		public string pkgSize
		{
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			get => _pkgSize ?? "";
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			set => _pkgSize = value;
		}

		[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
		public bool ShouldSerializepkgSize() => _pkgSize != null;

		[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
		public void ResetpkgSize() => _pkgSize = null;

		/// <summary>
		/// Field 7, with the same null-means-unset handling.
		/// </summary>
		private string _pkgDesc;

		[global::ProtoBuf.ProtoMember(7), global::System.ComponentModel.DefaultValue("")]
		public string pkgDesc
		{
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			get => _pkgDesc ?? "";
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			set => _pkgDesc = value;
		}

		[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
		public bool ShouldSerializepkgDesc() => _pkgDesc != null;

		[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
		public void ResetpkgDesc() => _pkgDesc = null;

		/// <summary>
		/// Field 8 is also free text, so no set of allowed values is enforced by this class.
		/// </summary>
		private string _patchType;

		[global::ProtoBuf.ProtoMember(8), global::System.ComponentModel.DefaultValue("")]
		public string patchType
		{
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			get => _patchType ?? "";
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			set => _patchType = value;
		}

		[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
		public bool ShouldSerializepatchType() => _patchType != null;

		[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
		public void ResetpatchType() => _patchType = null;

		/// <summary>
		/// Field 9, the last declared member; any higher field numbers received go to the extension
		/// object.
		/// </summary>
		private string _customerService;

		[global::ProtoBuf.ProtoMember(9), global::System.ComponentModel.DefaultValue("")]
		public string customerService
		{
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			get => _customerService ?? "";
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			set => _customerService = value;
		}

		[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
		public bool ShouldSerializecustomerService() => _customerService != null;

		[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
		public void ResetcustomerService() => _customerService = null;
		/// <summary>
		/// Explicit IExtensible implementation, so it is reachable only through the interface and
		/// not on the class's public surface.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Delegates to protobuf-net, which creates the extension store in extensionObject only
			// when createIfMissing is true. Otherwise it can return null while no unknown data has
			// been stored.
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// 黑名单列表
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PBReqAccountBlackList : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds undeclared fields for this request, the same way as in the other classes.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Common request parameters, sent as required field 1 just as in every other request here.
		/// </summary>
		private PBCommParam _comm;

		/// <summary>
		/// Always written, even when it holds its default value, because IsRequired is set.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name = "comm", IsRequired = true)]
		public PBCommParam Comm
		{
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			get => _comm;
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			set => _comm = value;
		}

		/// <summary>
		/// Optional text field; null means it was not supplied.
		/// </summary>
		private string _Offset;

		/// <summary>
		/// Field 2 with schema name "offset". It is carried as a string, so its contents are opaque
		/// to this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name = "offset"), global::System.ComponentModel.DefaultValue("")]
		public string Offset
		{
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			get => _Offset ?? "";
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			set => _Offset = value;
		}

		/// <summary>
		/// False until Offset is assigned, so a first request that never sets it sends no field 2.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
		public bool ShouldSerializeOffset() => _Offset != null;

		[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
		public void ResetOffset() => _Offset = null;
		/// <summary>
		/// Same extension hook as in the other contracts.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Response for the blacklist list request, carrying a required result, a repeated list of user
	/// entries and an optional offset string.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PBRespAccountBlackList : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Required result, written on every serialization.
		/// </summary>
		private PBCommResult _ret;

		[global::ProtoBuf.ProtoMember(1, Name = "ret", IsRequired = true)]
		public PBCommResult Ret
		{
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			get => _ret;
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			set => _ret = value;
		}

		/// <summary>
		/// Readonly and initialised once, so the list is never null and the instance itself cannot
		/// be replaced. protobuf-net adds decoded entries into this existing list rather than
		/// assigning a new one.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PBUserInfo> _list = new global::System.Collections.Generic.List<PBUserInfo>();

		/// <summary>
		/// Repeated field 2. An empty list writes no field 2 entries, and on decode each entry
		/// received is appended in wire order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name = "list")]
		public global::System.Collections.Generic.List<PBUserInfo> Lists => _list;

		/// <summary>
		/// Optional offset; in the response it is field 3, not field 2 as in the request.
		/// </summary>
		private string _Offset;

		/// <summary>
		/// Field 3 keeps the schema name "offset", but the number differs from the request's
		/// Offset, so the two must not be mixed up when the schema changes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name = "offset"), global::System.ComponentModel.DefaultValue("")]
		public string Offset
		{
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			get => _Offset ?? "";
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			set => _Offset = value;
		}

		/// <summary>
		/// Controls whether field 3 is written, following the same rule as the other
		/// ShouldSerialize methods.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
		public bool ShouldSerializeOffset() => _Offset != null;

		[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
		public void ResetOffset() => _Offset = null;
		/// <summary>
		/// Lets fields unknown to this contract be held on the instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// 修改黑名单
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PBReqAccountBlackEdit : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Stores undeclared fields for the edit request.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		private PBCommParam _comm;

		[global::ProtoBuf.ProtoMember(1, Name = "comm", IsRequired = true)]
		public PBCommParam Comm
		{
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			get => _comm;
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			set => _comm = value;
		}

		/// <summary>
		/// A plain uint with no nullable wrapper: there is no presence tracking, so 0 is a real
		/// value that is sent.
		/// </summary>
		private uint _type;

		/// <summary>
		/// Required field 2, so it is written even when it is 0. The meaning of each value is not
		/// defined in this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name = "type", IsRequired = true)]
		public uint Type
		{
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			get => _type;
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			set => _type = value;
		}

		/// <summary>
		/// Plain uint backing field, like _type.
		/// </summary>
		private uint _uid;

		/// <summary>
		/// Required field 3 holding the user id to act on; it is written even when it is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name = "uid", IsRequired = true)]
		public uint Uid
		{
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			get => _uid;
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			set => _uid = value;
		}
		/// <summary>
		/// Exposes the extension store through the interface only.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Response to the edit request, carrying only the required result.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PBRespAccountBlackEdit : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Extension store for undeclared fields in this response.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		private PBCommResult _ret;

		[global::ProtoBuf.ProtoMember(1, Name = "ret", IsRequired = true)]
		public PBCommResult Ret
		{
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			get => _ret;
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			set => _ret = value;
		}
		/// <summary>
		/// Returns the extension object, creating it only when asked.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// 数量
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PBReqAccountBlackCount : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The count request carries nothing besides the common parameters.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		private PBCommParam _comm;

		/// <summary>
		/// Required field 1, written on every serialization.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name = "comm", IsRequired = true)]
		public PBCommParam Comm
		{
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			get => _comm;
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			set => _comm = value;
		}
		[global::System.Diagnostics.DebuggerNonUserCode]
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Response with the required result and an optional unsigned count.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PBRespAccountBlackCount : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		private PBCommResult _ret;

		[global::ProtoBuf.ProtoMember(1, Name = "ret", IsRequired = true)]
		public PBCommResult Ret
		{
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			get => _ret;
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			set => _ret = value;
		}

		/// <summary>
		/// Nullable so that an absent count can be told apart from an explicit 0.
		/// </summary>
		private uint? _count;

		/// <summary>
		/// Optional field 2. Its presence is decided by ShouldSerializeCount, not by comparing with
		/// 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name = "count")]
		public uint Count
		{
			// Returns 0 when the count is unset. For example, decoding a message without field 2
			// leaves _count null, so Count reads 0 but ShouldSerializeCount returns false. Setting
			// Count = 0 makes it true and the 0 is written.
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			get => _count ?? default;
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			set => _count = value;
		}

		[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
		public bool ShouldSerializeCount() => _count != null;

		/// <summary>
		/// Returns the count to unset, so a later serialization omits field 2.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
		public void ResetCount() => _count = null;
		/// <summary>
		/// Extension hook for this response.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// 华为渠道授权
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PBReqAccountHuaweiAuth : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Extension store for undeclared fields in this authorization request.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		private PBCommParam _comm;

		/// <summary>
		/// Required common parameters in field 1, just as in every other request here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name = "comm", IsRequired = true)]
		public PBCommParam Comm
		{
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			get => _comm;
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			set => _comm = value;
		}

		/// <summary>
		/// Optional string field 2; null means it was not supplied.
		/// </summary>
		private string _playerId;

		[global::ProtoBuf.ProtoMember(2), global::System.ComponentModel.DefaultValue("")]
		public string playerId
		{
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			get => _playerId ?? "";
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			set => _playerId = value;
		}

		[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
		public bool ShouldSerializeplayerId() => _playerId != null;

		[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
		public void ResetplayerId() => _playerId = null;

		/// <summary>
		/// Optional string field 3 with the same presence rule.
		/// </summary>
		private string _displayName;

		[global::ProtoBuf.ProtoMember(3), global::System.ComponentModel.DefaultValue("")]
		public string displayName
		{
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			get => _displayName ?? "";
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			set => _displayName = value;
		}

		[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
		public bool ShouldSerializedisplayName() => _displayName != null;

		[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
		public void ResetdisplayName() => _displayName = null;

		/// <summary>
		/// Held as a nullable uint rather than a bool, so it is written only after being assigned,
		/// even when the value assigned is 0.
		/// </summary>
		private uint? _isAuth;

		[global::ProtoBuf.ProtoMember(4)]
		public uint isAuth
		{
			// Reads 0 when the field is unset. Check ShouldSerializeisAuth to tell that apart from
			// an explicit 0.
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			get => _isAuth ?? default;
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			set => _isAuth = value;
		}

		[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
		public bool ShouldSerializeisAuth() => _isAuth != null;

		[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
		public void ResetisAuth() => _isAuth = null;

		/// <summary>
		/// Optional string field 5; it is passed through unchanged and not checked here.
		/// </summary>
		private string _gameAuthSign;

		[global::ProtoBuf.ProtoMember(5), global::System.ComponentModel.DefaultValue("")]
		public string gameAuthSign
		{
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			get => _gameAuthSign ?? "";
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			set => _gameAuthSign = value;
		}

		[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
		public bool ShouldSerializegameAuthSign() => _gameAuthSign != null;

		[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
		public void ResetgameAuthSign() => _gameAuthSign = null;

		/// <summary>
		/// Field 6 is kept as text, so no numeric or time parsing happens in this class.
		/// </summary>
		private string _ts;

		/// <summary>
		/// Schema name "ts" differs from the property name Ts, but only the number 6 identifies the
		/// field on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name = "ts"), global::System.ComponentModel.DefaultValue("")]
		public string Ts
		{
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			get => _ts ?? "";
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			set => _ts = value;
		}

		[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
		public bool ShouldSerializeTs() => _ts != null;

		[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
		public void ResetTs() => _ts = null;

		/// <summary>
		/// The level is sent as a string in field 7, not as a number.
		/// </summary>
		private string _playerLevel;

		[global::ProtoBuf.ProtoMember(7), global::System.ComponentModel.DefaultValue("")]
		public string playerLevel
		{
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			get => _playerLevel ?? "";
			[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
			set => _playerLevel = value;
		}

		[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
		public bool ShouldSerializeplayerLevel() => _playerLevel != null;

		[global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
		public void ResetplayerLevel() => _playerLevel = null;
		/// <summary>
		/// Same explicit extension hook as in the other contracts.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

}
