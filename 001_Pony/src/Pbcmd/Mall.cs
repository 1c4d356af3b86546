/*
 * Defines protobuf-net message contracts for mall purchases and payment creation, plus one
 * delivery response. Every request here carries the shared PBCommParam as tag 1 and an unsigned
 * goodsid as tag 2. Every response carries PBCommResult as tag 1, and the payment-creation
 * responses add an optional json string as tag 2. The classes only store values; protobuf-net
 * reads and writes them by their ProtoMember tags, so the tag numbers, not property names or
 * declaration order, must match the peer's schema. Each class keeps its own extension object, so
 * fields it does not declare survive a read followed by a re-write.
 */
using ProtoBuf;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Pbcmd
{
	/// <summary>
	/// Declares only the result field; any other tags the sender includes go into the extension
	/// object instead of being lost.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PBRespMallApplePayDeliver : IExtensible
	{
		
		
		/// <summary>
		/// Backing field for tag 1. IsRequired makes protobuf-net write this member on every
		/// serialization rather than skipping it as a default.
		/// </summary>
		private PBCommResult _ret;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCommResult Ret
		{
			[DebuggerStepThrough]
			[CompilerGenerated]
			get
			{
				return _ret;
			}
			[DebuggerStepThrough]
			[CompilerGenerated]
			set
			{
				_ret = value;
			}
		}
		
		/// <summary>
		/// Starts null and is created only when protobuf-net asks with createIfMissing set, such as
		/// on meeting an unknown tag while deserializing.
		/// </summary>
		private IExtension extensionObject;
		[CompilerGenerated]
		[DebuggerStepThrough]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// Uses the same two-field request shape as the payment-creation requests below.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PBReqMallPropBuy : IExtensible
	{
		
		
		private PBCommParam _comm;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"comm", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCommParam Comm
		{
			[DebuggerStepThrough]
			[CompilerGenerated]
			get
			{
				return _comm;
			}
			[DebuggerStepThrough]
			[CompilerGenerated]
			set
			{
				_comm = value;
			}
		}
		
		/// <summary>
		/// TwosComplement on a uint gives a plain varint. Values below 128 take one byte, and 300
		/// goes on the wire as the two bytes 0xAC 0x02.
		/// </summary>
		private uint _goodsid;
		/// <summary>
		/// Tag 2 must stay 2. If it changed, the peer would read the goods id into a different
		/// field or ignore it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"goodsid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint Goodsid
		{
			[DebuggerStepThrough]
			[CompilerGenerated]
			get
			{
				return _goodsid;
			}
			[DebuggerStepThrough]
			[CompilerGenerated]
			set
			{
				_goodsid = value;
			}
		}
		
		/// <summary>
		/// The extension store belongs to this instance. Copying the properties into a new instance
		/// does not carry unknown fields across.
		/// </summary>
		private IExtension extensionObject;
		[CompilerGenerated]
		[DebuggerStepThrough]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// Has the same result-only shape as PBRespMallApplePayDeliver.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PBRespMallPropBuy : IExtensible
	{
		
		
		private PBCommResult _ret;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCommResult Ret
		{
			[DebuggerStepThrough]
			[CompilerGenerated]
			get
			{
				return _ret;
			}
			[DebuggerStepThrough]
			[CompilerGenerated]
			set
			{
				_ret = value;
			}
		}
		
		private IExtension extensionObject;
		[CompilerGenerated]
		[DebuggerStepThrough]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	[global::ProtoBuf.ProtoContract()]
	public class PBReqMallPayCreate : IExtensible
	{
		
		
		private PBCommParam _comm;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"comm", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCommParam Comm
		{
			[DebuggerStepThrough]
			[CompilerGenerated]
			get
			{
				return _comm;
			}
			[DebuggerStepThrough]
			[CompilerGenerated]
			set
			{
				_comm = value;
			}
		}
		
		/// <summary>
		/// No range check is made here: any uint, including 0, is stored and sent as given.
		/// </summary>
		private uint _goodsid;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"goodsid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint Goodsid
		{
			[DebuggerStepThrough]
			[CompilerGenerated]
			get
			{
				return _goodsid;
			}
			[DebuggerStepThrough]
			[CompilerGenerated]
			set
			{
				_goodsid = value;
			}
		}
		
		private IExtension extensionObject;
		[CompilerGenerated]
		[DebuggerStepThrough]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// Adds an optional string to the common result. This class never parses it.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PBRespMallPayCreate : IExtensible
	{
		
		
		private PBCommResult _ret;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCommResult Ret
		{
			[DebuggerStepThrough]
			[CompilerGenerated]
			get
			{
				return _ret;
			}
			[DebuggerStepThrough]
			[CompilerGenerated]
			set
			{
				_ret = value;
			}
		}
		
		/// <summary>
		/// Null means tag 2 was never set or was reset. The Json getter hides that state from
		/// callers.
		/// </summary>
		private string _json;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"json", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string Json
		{
			[DebuggerStepThrough]
			[CompilerGenerated]
			get
			{
				// Callers always get a non-null string, so an absent field and an empty one look
				// the same here. Use ShouldSerializeJson to tell them apart.
				return _json ?? "";
			}
			[DebuggerStepThrough]
			[CompilerGenerated]
			set
			{
				_json = value;
			}
		}
		[DebuggerStepThrough]
		[CompilerGenerated]
		public bool ShouldSerializeJson()
		{
			return _json != null;
		}
		[DebuggerStepThrough]
		[CompilerGenerated]
		public void ResetJson()
		{
			_json = null;
		}
		
		private IExtension extensionObject;
		[CompilerGenerated]
		[DebuggerStepThrough]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// Same request layout as PBReqMallPayCreate. Only the message type tells the two apart,
	/// because the fields and tags are identical.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PBReqMallWeixinPayCreate : IExtensible
	{
		
		
		private PBCommParam _comm;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"comm", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCommParam Comm
		{
			[DebuggerStepThrough]
			[CompilerGenerated]
			get
			{
				return _comm;
			}
			[DebuggerStepThrough]
			[CompilerGenerated]
			set
			{
				_comm = value;
			}
		}
		
		private uint _goodsid;
		/// <summary>
		/// Encoded as a varint exactly like the goodsid in the other requests in this file.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"goodsid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint Goodsid
		{
			[DebuggerStepThrough]
			[CompilerGenerated]
			get
			{
				return _goodsid;
			}
			[DebuggerStepThrough]
			[CompilerGenerated]
			set
			{
				_goodsid = value;
			}
		}
		
		private IExtension extensionObject;
		[CompilerGenerated]
		[DebuggerStepThrough]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// Same layout as PBRespMallPayCreate. The json payload at tag 2 passes through as an opaque
	/// string.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PBRespMallWeixinPayCreate : IExtensible
	{
		
		
		private PBCommResult _ret;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCommResult Ret
		{
			[DebuggerStepThrough]
			[CompilerGenerated]
			get
			{
				return _ret;
			}
			[DebuggerStepThrough]
			[CompilerGenerated]
			set
			{
				_ret = value;
			}
		}
		
		private string _json;
		/// <summary>
		/// IsRequired=false lets a response arrive with only tag 1. The member then stays null and
		/// reads back as "".
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"json", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string Json
		{
			[DebuggerStepThrough]
			[CompilerGenerated]
			get
			{
				return _json ?? "";
			}
			[DebuggerStepThrough]
			[CompilerGenerated]
			set
			{
				_json = value;
			}
		}
		[DebuggerStepThrough]
		[CompilerGenerated]
		public bool ShouldSerializeJson()
		{
			// Tests the backing field, not the Json property, because the property never returns
			// null.
			return _json != null;
		}
		[DebuggerStepThrough]
		[CompilerGenerated]
		public void ResetJson()
		{
			_json = null;
		}
		
		private IExtension extensionObject;
		[CompilerGenerated]
		[DebuggerStepThrough]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// Another request with the PBCommParam and goodsid pair. Senders must fill in both, since both
	/// tags are marked required.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PBReqMallAliPayCreate : IExtensible
	{
		
		
		private PBCommParam _comm;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"comm", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCommParam Comm
		{
			[DebuggerStepThrough]
			[CompilerGenerated]
			get
			{
				return _comm;
			}
			[DebuggerStepThrough]
			[CompilerGenerated]
			set
			{
				_comm = value;
			}
		}
		
		private uint _goodsid;
		/// <summary>
		/// Tag and format match the other goodsid members, so one goods id value encodes to the
		/// same bytes in any of these requests.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"goodsid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint Goodsid
		{
			[DebuggerStepThrough]
			[CompilerGenerated]
			get
			{
				return _goodsid;
			}
			[DebuggerStepThrough]
			[CompilerGenerated]
			set
			{
				_goodsid = value;
			}
		}
		
		private IExtension extensionObject;
		[CompilerGenerated]
		[DebuggerStepThrough]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// Result plus optional json, with the same null and empty-string rules as the other
	/// payment-creation responses.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PBRespMallAliPayCreate : IExtensible
	{
		
		
		private PBCommResult _ret;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCommResult Ret
		{
			[DebuggerStepThrough]
			[CompilerGenerated]
			get
			{
				return _ret;
			}
			[DebuggerStepThrough]
			[CompilerGenerated]
			set
			{
				_ret = value;
			}
		}
		
		private string _json;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"json", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string Json
		{
			[DebuggerStepThrough]
			[CompilerGenerated]
			get
			{
				return _json ?? "";
			}
			[DebuggerStepThrough]
			[CompilerGenerated]
			set
			{
				// Assigning null here has the same effect as calling ResetJson.
				_json = value;
			}
		}
		[DebuggerStepThrough]
		[CompilerGenerated]
		public bool ShouldSerializeJson()
		{
			return _json != null;
		}
		[DebuggerStepThrough]
		[CompilerGenerated]
		public void ResetJson()
		{
			_json = null;
		}
		
		private IExtension extensionObject;
		[CompilerGenerated]
		[DebuggerStepThrough]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// Last request type in the file. It keeps the same tag 1 and tag 2 contract as the rest.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PBReqMallHuaweiPayCreate : IExtensible
	{
		
		
		private PBCommParam _comm;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"comm", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCommParam Comm
		{
			[DebuggerStepThrough]
			[CompilerGenerated]
			get
			{
				return _comm;
			}
			[DebuggerStepThrough]
			[CompilerGenerated]
			set
			{
				_comm = value;
			}
		}
		
		private uint _goodsid;
		/// <summary>
		/// A uint is never negative, so this varint takes at most five bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"goodsid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint Goodsid
		{
			[DebuggerStepThrough]
			[CompilerGenerated]
			get
			{
				return _goodsid;
			}
			[DebuggerStepThrough]
			[CompilerGenerated]
			set
			{
				_goodsid = value;
			}
		}
		
		private IExtension extensionObject;
		[CompilerGenerated]
		[DebuggerStepThrough]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// Last response type in the file. The optional-json handling matches PBRespMallPayCreate
	/// member for member.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PBRespMallHuaweiPayCreate : IExtensible
	{
		
		
		private PBCommResult _ret;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCommResult Ret
		{
			[DebuggerStepThrough]
			[CompilerGenerated]
			get
			{
				return _ret;
			}
			[DebuggerStepThrough]
			[CompilerGenerated]
			set
			{
				_ret = value;
			}
		}
		
		private string _json;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"json", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string Json
		{
			[DebuggerStepThrough]
			[CompilerGenerated]
			get
			{
				// An empty string here can mean either that tag 2 was absent or that it was sent
				// empty.
				return _json ?? "";
			}
			[DebuggerStepThrough]
			[CompilerGenerated]
			set
			{
				_json = value;
			}
		}
		[DebuggerStepThrough]
		[CompilerGenerated]
		public bool ShouldSerializeJson()
		{
			// A value of "" still counts as set, because only null makes this return false.
			return _json != null;
		}
		[DebuggerStepThrough]
		[CompilerGenerated]
		public void ResetJson()
		{
			_json = null;
		}
		
		private IExtension extensionObject;
		[CompilerGenerated]
		[DebuggerStepThrough]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Delegates to protobuf-net's shared helper, which creates the store on demand through
			// the ref argument and leaves it null when createIfMissing is false.
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
