/*
 * Defines protobuf-net message contracts for club operations, grouped as request and response
 * pairs: creating a match, searching clubs by area or id, setting club info, dismissing a club and
 * quitting one. Each request carries a club id or search key, and each response carries a
 * PBCommResult plus any returned club data. Optional scalars and strings use a backing field that
 * stays null while unset; a ShouldSerialize method and a Reset method next to each property let
 * the serializer and callers tell "unset" apart from a zero or empty value. Every class also keeps
 * an extension object, so fields this contract does not declare can be preserved.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace Pbcmd
{
	[ProtoContract]
	public class PBClubReqCreateMatch : IExtensible
	{
		/// <summary>
		/// Created only when protobuf-net asks for it with createIfMissing set; it holds fields
		/// read from the wire that match no ProtoMember here.
		/// </summary>
		private IExtension extensionObject;

		private uint cid;

		/// <summary>
		/// Nullable so that presence can be tracked: null means field 2 is omitted, while an
		/// explicit 0 is still written.
		/// </summary>
		private uint? creatorUid;

		private PBReqCreateMatch conf;

		private string cname;

		private PBReqCreateSNGMatch sngConfValue;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Required, so field 1 is always written, even when it is 0; TwosComplement encodes the
		/// uint as a plain varint.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "cid", DataFormat = DataFormat.TwosComplement)]
		public uint Cid
		{
			get
			{
				return this.cid;
			}
			set
			{
				this.cid = value;
			}
		}

		/// <summary>
		/// The getter reports 0 while unset, so callers cannot tell unset from 0 through it;
		/// ShouldSerializecreatorUID answers that instead.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "creatorUID", DataFormat = DataFormat.TwosComplement)]
		public uint creatorUID
		{
			get
			{
				return this.creatorUid.GetValueOrDefault();
			}
			set
			{
				this.creatorUid = new uint?(value);
			}
		}

		/// <summary>
		/// protobuf-net finds this method by its name, which must be ShouldSerialize plus the exact
		/// property name; renaming the property without renaming this method makes the field be
		/// written always.
		/// </summary>
		public bool ShouldSerializecreatorUID()
		{
			return this.creatorUid != null;
		}

		/// <summary>
		/// Returns the field to its unset state, so field 2 is dropped from the next serialization.
		/// </summary>
		public void ResetcreatorUID()
		{
			this.creatorUid = null;
		}

		[ProtoMember(3, IsRequired = false, Name = "conf", DataFormat = DataFormat.Default)]
		public PBReqCreateMatch Conf
		{
			get
			{
				return this.conf;
			}
			set
			{
				this.conf = value;
			}
		}

		/// <summary>
		/// The getter turns null into "", but only null is left out of the output; assigning ""
		/// writes an empty string to the wire.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = "cname", DataFormat = DataFormat.Default), DefaultValue("")]
		public string Cname
		{
			get
			{
				return this.cname ?? "";
			}
			set
			{
				this.cname = value;
			}
		}

		public bool ShouldSerializeCname()
		{
			return this.cname != null;
		}

		public void ResetCname()
		{
			this.cname = null;
		}

		/// <summary>
		/// Both conf and sngConf are optional message fields; each is written only when non-null,
		/// and nothing in this class stops both from being set.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = "sngConf", DataFormat = DataFormat.Default)]
		public PBReqCreateSNGMatch sngConf
		{
			get
			{
				return this.sngConfValue;
			}
			set
			{
				this.sngConfValue = value;
			}
		}
	}

	/// <summary>
	/// Reply to PBClubReqCreateMatch; Ret is its only field, so a result status is all it returns.
	/// </summary>
	[ProtoContract]
	public class PBClubRespCreateMatch : IExtensible
	{
		private IExtension extensionObject;

		private PBCommResult ret;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true, Name = "ret", DataFormat = DataFormat.Default)]
		public PBCommResult Ret
		{
			get
			{
				return this.ret;
			}
			set
			{
				this.ret = value;
			}
		}
	}

	[ProtoContract]
	public class PBClubReqSearchClubByArea : IExtensible
	{
		private IExtension extensionObject;

		private uint area;

		/// <summary>
		/// page is optional; an unset page reads back as 0 and is not sent, whereas setting Page =
		/// 0 sends it explicitly.
		/// </summary>
		private uint? page;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true, Name = "area", DataFormat = DataFormat.TwosComplement)]
		public uint Area
		{
			get
			{
				return this.area;
			}
			set
			{
				this.area = value;
			}
		}

		[ProtoMember(2, IsRequired = false, Name = "page", DataFormat = DataFormat.TwosComplement)]
		public uint Page
		{
			get
			{
				return this.page.GetValueOrDefault();
			}
			set
			{
				this.page = new uint?(value);
			}
		}

		public bool ShouldSerializePage()
		{
			return this.page != null;
		}

		public void ResetPage()
		{
			this.page = null;
		}
	}

	[ProtoContract]
	public class PBClubRespSearchClubByArea : IExtensible
	{
		private IExtension extensionObject;

		private PBCommResult ret;

		/// <summary>
		/// Read-only with no setter: the constructor creates the list, deserialization adds to it,
		/// and callers fill it with Add rather than by assigning a new list.
		/// </summary>
		private readonly List<PBClubInfo> infos;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true, Name = "ret", DataFormat = DataFormat.Default)]
		public PBCommResult Ret
		{
			get
			{
				return this.ret;
			}
			set
			{
				this.ret = value;
			}
		}

		[ProtoMember(2, IsRequired = false, Name = "infos", DataFormat = DataFormat.Default)]
		public List<PBClubInfo> Infos
		{
			get
			{
				return this.infos;
			}
		}

		/// <summary>
		/// Creating the list here means Infos is never null, even after decoding a message with no
		/// infos entries.
		/// </summary>
		public PBClubRespSearchClubByArea()
		{
			this.infos = new List<PBClubInfo>();
		}
	}

	[ProtoContract]
	public class PBClubReqSearchClubByID : IExtensible
	{
		private IExtension extensionObject;

		private uint cid;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true, Name = "cid", DataFormat = DataFormat.TwosComplement)]
		public uint Cid
		{
			get
			{
				return this.cid;
			}
			set
			{
				this.cid = value;
			}
		}
	}

	/// <summary>
	/// Response to a search by id; Info is optional and stays null when the reply omits field 2.
	/// </summary>
	[ProtoContract]
	public class PBClubRespSearchClubByID : IExtensible
	{
		private IExtension extensionObject;

		private PBCommResult ret;

		private PBClubInfo info;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true, Name = "ret", DataFormat = DataFormat.Default)]
		public PBCommResult Ret
		{
			get
			{
				return this.ret;
			}
			set
			{
				this.ret = value;
			}
		}

		[ProtoMember(2, IsRequired = false, Name = "info", DataFormat = DataFormat.Default)]
		public PBClubInfo Info
		{
			get
			{
				return this.info;
			}
			set
			{
				this.info = value;
			}
		}
	}

	/// <summary>
	/// Partial update: only fields whose backing value is non-null are written, so a request with
	/// Cid = 7 and only Name set carries fields 1 and 2 and leaves area, desc and iconURL out.
	/// </summary>
	[ProtoContract]
	public class PBClubReqSetInfo : IExtensible
	{
		private IExtension extensionObject;

		private uint cid;

		private string name;

		/// <summary>
		/// Same presence rule as page: setting Area = 0 sends 0, and ResetArea removes the field.
		/// </summary>
		private uint? area;

		private string desc;

		private string iconUrl;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true, Name = "cid", DataFormat = DataFormat.TwosComplement)]
		public uint Cid
		{
			get
			{
				return this.cid;
			}
			set
			{
				this.cid = value;
			}
		}

		[ProtoMember(2, IsRequired = false, Name = "name", DataFormat = DataFormat.Default), DefaultValue("")]
		public string Name
		{
			get
			{
				return this.name ?? "";
			}
			set
			{
				this.name = value;
			}
		}

		public bool ShouldSerializeName()
		{
			return this.name != null;
		}

		public void ResetName()
		{
			this.name = null;
		}

		[ProtoMember(3, IsRequired = false, Name = "area", DataFormat = DataFormat.TwosComplement)]
		public uint Area
		{
			get
			{
				return this.area.GetValueOrDefault();
			}
			set
			{
				this.area = new uint?(value);
			}
		}

		public bool ShouldSerializeArea()
		{
			return this.area != null;
		}

		public void ResetArea()
		{
			this.area = null;
		}

		[ProtoMember(4, IsRequired = false, Name = "desc", DataFormat = DataFormat.Default), DefaultValue("")]
		public string Desc
		{
			get
			{
				return this.desc ?? "";
			}
			set
			{
				this.desc = value;
			}
		}

		public bool ShouldSerializeDesc()
		{
			return this.desc != null;
		}

		public void ResetDesc()
		{
			this.desc = null;
		}

		/// <summary>
		/// The wire name is "iconURL" with field number 5; the number is what appears in the
		/// encoded bytes, and the Name only matters to schema-based tooling.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = "iconURL", DataFormat = DataFormat.Default), DefaultValue("")]
		public string iconURL
		{
			get
			{
				return this.iconUrl ?? "";
			}
			set
			{
				this.iconUrl = value;
			}
		}

		/// <summary>
		/// Matches the lowercase-initial property name iconURL; the method name must follow that
		/// property name for protobuf-net to find it.
		/// </summary>
		public bool ShouldSerializeiconURL()
		{
			return this.iconUrl != null;
		}

		public void ReseticonURL()
		{
			this.iconUrl = null;
		}
	}

	/// <summary>
	/// Carries the result plus an optional PBClubInfo, which is null when the reply omits field 2.
	/// </summary>
	[ProtoContract]
	public class PBClubRespSetInfo : IExtensible
	{
		private IExtension extensionObject;

		private PBCommResult ret;

		private PBClubInfo info;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true, Name = "ret", DataFormat = DataFormat.Default)]
		public PBCommResult Ret
		{
			get
			{
				return this.ret;
			}
			set
			{
				this.ret = value;
			}
		}

		[ProtoMember(2, IsRequired = false, Name = "info", DataFormat = DataFormat.Default)]
		public PBClubInfo Info
		{
			get
			{
				return this.info;
			}
			set
			{
				this.info = value;
			}
		}
	}

	/// <summary>
	/// Holds only the required club id; it shares its shape with PBClubReqQuitClub and
	/// PBClubReqSearchClubByID, and the types are told apart by the class used to decode, not by
	/// the bytes.
	/// </summary>
	[ProtoContract]
	public class PBClubReqDismissClub : IExtensible
	{
		private IExtension extensionObject;

		private uint cid;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true, Name = "cid", DataFormat = DataFormat.TwosComplement)]
		public uint Cid
		{
			get
			{
				return this.cid;
			}
			set
			{
				this.cid = value;
			}
		}
	}

	[ProtoContract]
	public class PBClubRespDismissClub : IExtensible
	{
		private IExtension extensionObject;

		private PBCommResult ret;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true, Name = "ret", DataFormat = DataFormat.Default)]
		public PBCommResult Ret
		{
			get
			{
				return this.ret;
			}
			set
			{
				this.ret = value;
			}
		}
	}

	[ProtoContract]
	public class PBClubReqQuitClub : IExtensible
	{
		private IExtension extensionObject;

		private uint cid;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true, Name = "cid", DataFormat = DataFormat.TwosComplement)]
		public uint Cid
		{
			get
			{
				return this.cid;
			}
			set
			{
				this.cid = value;
			}
		}
	}

	/// <summary>
	/// Like the other single-field responses, it holds just the required Ret; a PBClubRespQuitClub
	/// and a PBClubRespDismissClub encode to the same bytes for the same result.
	/// </summary>
	[ProtoContract]
	public class PBClubRespQuitClub : IExtensible
	{
		private IExtension extensionObject;

		private PBCommResult ret;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true, Name = "ret", DataFormat = DataFormat.Default)]
		public PBCommResult Ret
		{
			get
			{
				return this.ret;
			}
			set
			{
				this.ret = value;
			}
		}
	}
}
