/*
 * Protocol Buffers message contracts for protobuf-net, with one request or response type per class
 * and no state shared between them. Each request type puts a PBCommParam at tag 1, and each
 * response type puts a PBCommResult at tag 1. Optional fields keep a nullable or null backing
 * field. Their getters return 0 or "" when the field is unset. A ShouldSerializeX method reports
 * whether the field was set, and protobuf-net finds it by name to decide whether to write the tag.
 * Every class also keeps an extension object so that tags it does not declare can survive a round
 * trip.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using ProtoBuf;

namespace Pbcmd
{
/// <summary>
/// A response with the common result at tag 1, plus an optional numeric uid and an optional token
/// string. Both optional fields can be absent from the wire independently.
/// </summary>
[ProtoBuf.ProtoContract]
	public class PBRespAccountHuaweiAuth : IExtensible
	{
		/// <summary>
		/// Holds wire data whose tag numbers match no declared member. It stays null until
		/// protobuf-net asks for it with createIfMissing true, so messages without unknown tags
		/// never allocate it.
		/// </summary>
		private IExtension extensionObject;

		private PBCommResult ret;

		/// <summary>
		/// Nullable so that "never set" differs from "set to 0". ShouldSerializeUid relies on this
		/// to leave tag 2 off the wire.
		/// </summary>
		private uint? uid;

		private string token;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Delegates to protobuf-net's Extensible helper. The helper reads or lazily fills the
			// field through the ref, so the instance keeps the extension it created.
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// The tag is fixed at 1 and IsRequired is true. The tag number, not the property or Name,
		/// identifies the value on the wire, so renumbering breaks existing peers.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "ret", DataFormat = DataFormat.Default)]
		public PBCommResult Ret
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ret;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				ret = value;
			}
		}

		/// <summary>
		/// TwosComplement on a uint gives a plain varint rather than zigzag encoding. For example,
		/// 300 is written as the two bytes 0xAC 0x02 after the tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "uid", DataFormat = DataFormat.TwosComplement)]
		public uint Uid
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// An unset uid reads as 0, so callers that must tell "absent" from "zero" have to
				// ask ShouldSerializeUid instead.
				return uid ?? 0u;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Any assignment marks the field as present, including 0, so a uid that is set
				// explicitly to 0 is still written.
				uid = value;
			}
		}

		/// <summary>
		/// protobuf-net finds this method by its ShouldSerialize{Property} name. When it returns
		/// false, tag 2 is skipped. After ResetUid, for instance, Uid reads 0 and nothing is
		/// emitted for it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUid()
		{
			return uid.HasValue;
		}

		/// <summary>
		/// Returns uid to the unset state, which is different from assigning 0.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetUid()
		{
			uid = null;
		}

		/// <summary>
		/// Optional string at tag 3. The getter swaps null for "", so readers never see null.
		/// Presence is tracked by the null backing field, not by the value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "token", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string Token
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return token ?? "";
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				token = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeToken()
		{
			// Checks for null, not for emptiness. A token explicitly set to "" therefore still
			// counts as present, while one never set or reset does not.
			return token != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetToken()
		{
			// Setting the field back to null makes Token read "" and makes ShouldSerializeToken
			// return false.
			token = null;
		}
	}
	/// <summary>
	/// A message with a required numeric code at tag 1 and an optional reason string at tag 2.
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class PBKickUser : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// A plain uint with no unset state, so a new instance reports code 0 until it is assigned.
		/// </summary>
		private uint code;

		private string reason;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// Encoded as a varint like Uid above, and required, so tag 1 is emitted along with its
		/// value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "code", DataFormat = DataFormat.TwosComplement)]
		public uint Code
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return code;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				code = value;
			}
		}

		/// <summary>
		/// Follows the same pattern as Token: the getter returns "" for null, and presence is
		/// decided by ShouldSerializeReason.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "reason", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string Reason
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return reason ?? "";
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				reason = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeReason()
		{
			// Returns true for any non-null reason, empty strings included.
			return reason != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetReason()
		{
			// Clears presence so tag 2 is omitted on the next serialization.
			reason = null;
		}
	}
	/// <summary>
	/// A request that carries only the common parameter block at tag 1.
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class PBReqAccountVhkdapiVhkdwebViewControl : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Has no null guard and no default. The getter returns whatever was assigned, so a new
		/// instance reports null until Comm is set.
		/// </summary>
		private PBCommParam comm;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "comm", DataFormat = DataFormat.Default)]
		public PBCommParam Comm
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return comm;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				comm = value;
			}
		}
	}
	/// <summary>
	/// A response that carries only the common result at tag 1, with no payload of its own.
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class PBRespAccountVhkdapiVhkdwebViewControl : IExtensible
	{
		private IExtension extensionObject;

		private PBCommResult ret;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "ret", DataFormat = DataFormat.Default)]
		public PBCommResult Ret
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ret;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				ret = value;
			}
		}
	}
	/// <summary>
	/// Has the same shape as the request above: only the common parameter block at tag 1.
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class PBReqAccountVhkdapiDigitalMoneyMallControl : IExtensible
	{
		private IExtension extensionObject;

		private PBCommParam comm;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "comm", DataFormat = DataFormat.Default)]
		public PBCommParam Comm
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return comm;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				comm = value;
			}
		}
	}
	/// <summary>
	/// Has the same shape as the other result-only responses, with PBCommResult at tag 1.
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class PBRespAccountVhkdapiDigitalMoneyMallControl : IExtensible
	{
		private IExtension extensionObject;

		private PBCommResult ret;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "ret", DataFormat = DataFormat.Default)]
		public PBCommResult Ret
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ret;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				ret = value;
			}
		}
	}
	/// <summary>
	/// A request made of the common parameter block and one required symbol string.
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class PBReqAccountVhkdapiGetBTCExchangeRate : IExtensible
	{
		private IExtension extensionObject;

		private PBCommParam comm;

		private string symbol;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "comm", DataFormat = DataFormat.Default)]
		public PBCommParam Comm
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return comm;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				comm = value;
			}
		}

		/// <summary>
		/// No Name is given here, unlike most members. This does not affect the wire format, which
		/// identifies the value only by tag 2.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = DataFormat.Default)]
		public string Symbol
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Returns the raw field, so an unset symbol reads as null rather than "". This
				// differs from the optional strings earlier in the document.
				return symbol;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				symbol = value;
			}
		}
	}
	/// <summary>
	/// A response with the common result and a required rate string.
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class PBRespAccountVhkdapiGetBTCExchangeRate : IExtensible
	{
		private IExtension extensionObject;

		private PBCommResult ret;

		private string rate;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "ret", DataFormat = DataFormat.Default)]
		public PBCommResult Ret
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ret;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				ret = value;
			}
		}

		/// <summary>
		/// The rate travels as text, so any numeric parsing and rounding is left to the code that
		/// reads this message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "rate", DataFormat = DataFormat.Default)]
		public string Rate
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// There is no null-to-"" substitution, so a new instance reports null until the
				// rate is assigned.
				return rate;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				rate = value;
			}
		}
	}
	/// <summary>
	/// A request made of the common parameter block and three required strings at tags 2 to 4. None
	/// of them has a presence check or a default.
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class VhkdToBtcRequest : IExtensible
	{
		private IExtension extensionObject;

		private PBCommParam comm;

		/// <summary>
		/// Like pin and token below, this has no default, so a missing value stays null after
		/// construction.
		/// </summary>
		private string oid;

		private string pin;

		private string token;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "comm", DataFormat = DataFormat.Default)]
		public PBCommParam Comm
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return comm;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				comm = value;
			}
		}

		/// <summary>
		/// Required tag 2. The value is passed through as given, with no trimming or format check
		/// in this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "oid", DataFormat = DataFormat.Default)]
		public string Oid
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return oid;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				oid = value;
			}
		}

		/// <summary>
		/// Required tag 3. The getter returns the stored string unchanged, null included.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = "pin", DataFormat = DataFormat.Default)]
		public string Pin
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return pin;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				pin = value;
			}
		}

		/// <summary>
		/// Required tag 4. Unlike PBRespAccountHuaweiAuth.Token, there is no ShouldSerialize method
		/// and no "" fallback, so null is reported as null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = "token", DataFormat = DataFormat.Default)]
		public string Token
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return token;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				token = value;
			}
		}
	}
	/// <summary>
	/// A result-only response with PBCommResult at tag 1.
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class PBRespAccountVhkdapiActVHKDToBTC : IExtensible
	{
		private IExtension extensionObject;

		private PBCommResult ret;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "ret", DataFormat = DataFormat.Default)]
		public PBCommResult Ret
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ret;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				ret = value;
			}
		}
	}
	/// <summary>
	/// A request that carries only the common parameter block at tag 1.
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class PBReqAccountVhkdapiGetConfig : IExtensible
	{
		private IExtension extensionObject;

		private PBCommParam comm;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "comm", DataFormat = DataFormat.Default)]
		public PBCommParam Comm
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return comm;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				comm = value;
			}
		}
	}
	/// <summary>
	/// A response with the common result and one required string at tag 2.
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class PBRespAccountVhkdapiGetConfig : IExtensible
	{
		private IExtension extensionObject;

		private PBCommResult ret;

		/// <summary>
		/// The backing field name differs from the property only by its Value suffix. The property,
		/// not this field, is what protobuf-net maps.
		/// </summary>
		private string configListValue;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "ret", DataFormat = DataFormat.Default)]
		public PBCommResult Ret
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ret;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				ret = value;
			}
		}

		/// <summary>
		/// The property name starts with a lowercase letter, unlike the other members. It
		/// serializes at tag 2, and callers must use this exact casing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "configList", DataFormat = DataFormat.Default)]
		public string configList
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Returns the raw string, so an unset value reads as null.
				return configListValue;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				configListValue = value;
			}
		}
	}
	/// <summary>
	/// A request made of the common parameter block and three required strings at tags 2 to 4. The
	/// amount is carried as text rather than as a number.
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class PBReqAccountVhkdapiGiveMoney : IExtensible
	{
		private IExtension extensionObject;

		private PBCommParam comm;

		/// <summary>
		/// Kept as a string, unlike the uint Uid in PBRespAccountHuaweiAuth, so no numeric range is
		/// enforced here.
		/// </summary>
		private string recipientUid;

		private string money;

		private string pwd;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "comm", DataFormat = DataFormat.Default)]
		public PBCommParam Comm
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return comm;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				comm = value;
			}
		}

		/// <summary>
		/// The Name "recipientuid" is all lowercase and differs from the property casing. Only tag
		/// 2 identifies the value on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "recipientuid", DataFormat = DataFormat.Default)]
		public string Recipientuid
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return recipientUid;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				recipientUid = value;
			}
		}

		/// <summary>
		/// The amount is a string, so decimal places and validation depend on the code that builds
		/// or reads this message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = "money", DataFormat = DataFormat.Default)]
		public string Money
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return money;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				money = value;
			}
		}

		/// <summary>
		/// Required tag 4, stored and returned as given, with no default when unset.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = "pwd", DataFormat = DataFormat.Default)]
		public string Pwd
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return pwd;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				pwd = value;
			}
		}
	}
}
