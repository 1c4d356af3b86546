/*
 * Defines protobuf-net message contracts for a promotion feature: one notification message,
 * request and response pairs for app settings, relief and lucky box retrieval, and a lucky box
 * open request. Each request class carries a required PBCommParam in field 1, and each response
 * class carries a required PBCommResult in field 1 followed by optional payload fields. Optional
 * values sit in nullable backing fields. The getter falls back to 0 or "", while the matching
 * ShouldSerializeX method reports whether a value was really set and ResetX clears it. Every class
 * also keeps an extension object so that unknown wire fields survive a deserialize-then-serialize
 * round trip.
 */
using System;
using System.ComponentModel;

namespace Pbcmd
{
	/// <summary>
	/// Notification payload with required field 1 (id) and field 2 (title), plus optional ctime,
	/// content and pic in fields 3 to 5. Unlike the request and response classes, it carries
	/// neither a comm parameter nor a result.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PBPromoNotify : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds wire fields that match no member of this contract, so they are written back out on
		/// re-serialization. It stays null until something requests it with createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension _extensionObject;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// The field is passed by ref so the helper can create the extension object on demand
			// and store it here. With createIfMissing false and nothing stored yet, the result is
			// null.
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing);
		}



		/// <summary>
		/// A plain uint with no unset state. Because the member is marked required, the id is
		/// written even when it is 0.
		/// </summary>
		private uint _id;
		/// <summary>
		/// TwosComplement on an unsigned value is the ordinary varint encoding, 7 bits per byte
		/// with a continuation bit. For example, Id = 300 is sent as tag byte 0x08 followed by 0xAC
		/// 0x02.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint Id
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._id; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._id = value; }
		}


		/// <summary>
		/// A plain reference with no null fallback and no ShouldSerialize method. Title can
		/// therefore read back as null, whereas Content and Pic never do.
		/// </summary>
		private string _title;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Title
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._title; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._title = value; }
		}


		/// <summary>
		/// Null means absent. This separates "never supplied" from an explicit 0, which the Ctime
		/// getter alone cannot show.
		/// </summary>
		private uint? _ctime;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"ctime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint Ctime
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._ctime ?? default(uint); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._ctime = value; }
		}
		/// <summary>
		/// protobuf-net finds this method by name and calls it before writing field 3. It returns
		/// true as soon as the setter has run, even for Ctime = 0, so an explicit zero is still put
		/// on the wire.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCtime()
		{
			return this._ctime != null;
		}

		/// <summary>
		/// Returns ctime to the unset state. Afterwards the getter yields 0 and field 3 is left out
		/// of the next serialization.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetCtime()
		{
			this._ctime = null;
		}

		/// <summary>
		/// Null means unset. DefaultValue("") matches the getter's fallback, so an absent field and
		/// the reported default agree.
		/// </summary>
		private string _content;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Content
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._content ?? ""; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._content = value; }
		}
		/// <summary>
		/// True whenever the backing field is non-null, so Content = "" is still written as a
		/// zero-length string field. Assigning null through the setter has the same effect as
		/// ResetContent: field 4 is omitted.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeContent()
		{
			return this._content != null;
		}

		/// <summary>
		/// Clears content back to unset, so field 4 is skipped and the getter reports "".
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetContent()
		{
			this._content = null;
		}

		/// <summary>
		/// Same nullable-string scheme as content, on field 5: null is absent, the getter falls
		/// back to "", and ShouldSerializePic gates the write.
		/// </summary>
		private string _pic;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Pic
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._pic ?? ""; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._pic = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializePic()
		{
			// Checks the raw backing field, not the getter. Checking the getter would always see a
			// non-null "" and would write field 5 every time.
			return this._pic != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetPic()
		{
			this._pic = null;
		}

	}
	
	
	/// <summary>
	/// Request for the promotion app settings. Its only member is the required comm block in field
	/// 1, so it carries no settings-specific input of its own.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PBReqPromoAppSettings : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Keeps unknown fields, as in every contract here.
		/// </summary>
		private global::ProtoBuf.IExtension _extensionObject;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing);
		}


		/// <summary>
		/// No unset tracking and no null fallback. Comm reads null until it is assigned or
		/// deserialized.
		/// </summary>
		private PBCommParam _comm;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"comm", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCommParam Comm
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._comm; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._comm = value; }
		}
	}

	/// <summary>
	/// Response to the app settings request. It holds the required result in field 1, eight
	/// optional strings in fields 2 to 10 and an optional uint in field 11. Every optional member
	/// uses the nullable backing field plus ShouldSerialize and Reset scheme.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PBRespPromoAppSettings : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension _extensionObject;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing);
		}



		/// <summary>
		/// Reads null until assigned or deserialized. Nothing here checks its contents before the
		/// optional fields are used.
		/// </summary>
		private PBCommResult _ret;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCommResult Ret
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._ret; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._ret = value; }
		}

		/// <summary>
		/// Field 2. Null is absent and the getter reports "", with DefaultValue("") matching that
		/// fallback.
		/// </summary>
		private string _qq;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"qq", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Qq
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._qq ?? ""; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._qq = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeQq()
		{
			// A non-null value, including "", causes field 2 to be written.
			return this._qq != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetQq()
		{
			this._qq = null;
		}

		/// <summary>
		/// Field 3, with the same null-as-absent string handling.
		/// </summary>
		private string _wechat;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"wechat", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Wechat
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._wechat ?? ""; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._wechat = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeWechat()
		{
			return this._wechat != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetWechat()
		{
			this._wechat = null;
		}

		/// <summary>
		/// Field 4, with the same null-as-absent string handling.
		/// </summary>
		private string _email;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Email
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._email ?? ""; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._email = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeEmail()
		{
			return this._email != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetEmail()
		{
			this._email = null;
		}

		/// <summary>
		/// Field 5. The property name starts lower-case, and its ShouldSerializehelpUrl and
		/// ResethelpUrl methods follow that exact spelling. Renaming the property without renaming
		/// both methods breaks the name-based pairing that decides whether the field is written.
		/// </summary>
		private string _helpUrl;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"helpUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string helpUrl
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._helpUrl ?? ""; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._helpUrl = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializehelpUrl()
		{
			// A non-null backing value, including "", means field 5 is written.
			return this._helpUrl != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResethelpUrl()
		{
			this._helpUrl = null;
		}

		/// <summary>
		/// Field 6. As with helpUrl, the lower-case property name is built into the names of its
		/// ShouldSerialize and Reset methods, so all three must change together.
		/// </summary>
		private string _aboutUrl;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"aboutUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string aboutUrl
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._aboutUrl ?? ""; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._aboutUrl = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeaboutUrl()
		{
			return this._aboutUrl != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetaboutUrl()
		{
			this._aboutUrl = null;
		}


		/// <summary>
		/// Field 7, with the same lower-case naming coupling and null-as-absent handling.
		/// </summary>
		private string _privacyUrl;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"privacyUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string privacyUrl
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._privacyUrl ?? ""; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._privacyUrl = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeprivacyUrl()
		{
			return this._privacyUrl != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetprivacyUrl()
		{
			this._privacyUrl = null;
		}

		/// <summary>
		/// Field 8, with the same naming coupling. An unset value reads as "" and is not written.
		/// </summary>
		private string _serviceUrl;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"serviceUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string serviceUrl
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._serviceUrl ?? ""; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._serviceUrl = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeserviceUrl()
		{
			return this._serviceUrl != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetserviceUrl()
		{
			this._serviceUrl = null;
		}

		/// <summary>
		/// Field 9, with the same naming coupling. An unset value reads as "" and is not written.
		/// </summary>
		private string _scoreUrl;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"scoreUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string scoreUrl
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._scoreUrl ?? ""; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._scoreUrl = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializescoreUrl()
		{
			return this._scoreUrl != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetscoreUrl()
		{
			this._scoreUrl = null;
		}

		/// <summary>
		/// Field 10, the last string field. An unset value reads as "" and is not written.
		/// </summary>
		private string _guessUrl;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"guessUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string guessUrl
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._guessUrl ?? ""; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._guessUrl = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeguessUrl()
		{
			return this._guessUrl != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetguessUrl()
		{
			this._guessUrl = null;
		}

		/// <summary>
		/// Field 11. Null means the sender gave no interval. The code states no unit for the value.
		/// </summary>
		private uint? _notifyInterval;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"notifyInterval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint notifyInterval
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._notifyInterval ?? default(uint); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._notifyInterval = value; }
		}
		/// <summary>
		/// Returns true once the setter has run, even with 0, so an explicit zero interval is
		/// written as a one-byte varint after the tag.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializenotifyInterval()
		{
			return this._notifyInterval != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetnotifyInterval()
		{
			this._notifyInterval = null;
		}

	}

		
	/// <summary>
	/// Request for relief. Like the other requests, it carries only the required comm block in
	/// field 1.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PBReqPromoRelief : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension _extensionObject;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing);
		}


		/// <summary>
		/// Reads null until assigned or deserialized.
		/// </summary>
		private PBCommParam _comm;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"comm", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCommParam Comm
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._comm; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._comm = value; }
		}
	}
	
	
	/// <summary>
	/// Response to the relief request. It holds the required result in field 1 and two optional
	/// ulong amounts in fields 2 and 3, each tracked as set or unset through a nullable backing
	/// field.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PBRespPromoRelief : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension _extensionObject;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing);
		}



		/// <summary>
		/// Reads null until assigned or deserialized.
		/// </summary>
		private PBCommResult _ret;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCommResult Ret
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._ret; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._ret = value; }
		}


		/// <summary>
		/// A nullable ulong, where null means absent. As a varint, the largest value needs 10
		/// bytes, because 64 bits at 7 bits per byte rounds up to 10. Small amounts such as 100 fit
		/// in one byte.
		/// </summary>
		private ulong? _money;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong Money
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._money ?? default(ulong); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._money = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeMoney()
		{
			// True once Money has been assigned, including 0, and that gates writing field 2.
			return this._money != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetMoney()
		{
			this._money = null;
		}

		/// <summary>
		/// Field 3, a separate optional amount with the same nullable handling as money.
		/// </summary>
		private ulong? _giveMoney;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"giveMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong giveMoney
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._giveMoney ?? default(ulong); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._giveMoney = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializegiveMoney()
		{
			// The name matches the lower-case property exactly, which lets the serializer pair it
			// with giveMoney.
			return this._giveMoney != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetgiveMoney()
		{
			// Clears giveMoney so field 3 is omitted and the getter reports 0.
			this._giveMoney = null;
		}

	}


	/// <summary>
	/// Request for lucky box state. It carries only the required comm block in field 1.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PBReqPromoLuckyboxGet : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension _extensionObject;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing);
		}


		/// <summary>
		/// Reads null until assigned or deserialized.
		/// </summary>
		private PBCommParam _comm;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"comm", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCommParam Comm
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._comm; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._comm = value; }
		}
	}
	
	
	/// <summary>
	/// Response to the lucky box request. It holds the required result plus optional step in field
	/// 2 and countDown in field 3, both uint varints that read 0 when absent.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PBRespPromoLuckyboxGet : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension _extensionObject;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing);
		}



		/// <summary>
		/// Reads null until assigned or deserialized.
		/// </summary>
		private PBCommResult _ret;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCommResult Ret
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._ret; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._ret = value; }
		}

		/// <summary>
		/// Null means the step was not supplied. Any setter call, including with 0, marks it
		/// present.
		/// </summary>
		private uint? _step;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint Step
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._step ?? default(uint); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._step = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeStep()
		{
			// Gates writing field 2. It is the only way to tell an absent step from zero.
			return this._step != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetStep()
		{
			this._step = null;
		}

		/// <summary>
		/// Field 3. Null means absent, and the code states no unit for the value.
		/// </summary>
		private uint? _countDown;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"countDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint countDown
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._countDown ?? default(uint); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._countDown = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializecountDown()
		{
			// The lower-case spelling matches the property name, which keeps the serializer's
			// name-based pairing intact.
			return this._countDown != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetcountDown()
		{
			this._countDown = null;
		}

	}

	
	/// <summary>
	/// Request to open a lucky box. It holds the required comm block in field 1 and an optional
	/// type in field 2.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PBReqPromoLuckyboxOpen : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension _extensionObject;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing);
		}

		/// <summary>
		/// Reads null until assigned or deserialized.
		/// </summary>
		private PBCommParam _comm;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"comm", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PBCommParam Comm
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._comm; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._comm = value; }
		}


		/// <summary>
		/// Null means no type was chosen, and then field 2 is not sent at all. A receiver reading
		/// this contract sees Type as 0 in that case.
		/// </summary>
		private uint? _type;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint Type
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._type ?? default(uint); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._type = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeType()
		{
			// True only after Type has been assigned, including 0. With Type = 0, the tag byte
			// 0x10 and the value byte 0x00 go on the wire.
			return this._type != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetType()
		{
			// Returns type to unset, so the next serialization leaves field 2 out.
			this._type = null;
		}
	}
}
