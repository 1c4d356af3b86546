/*
 * Protobuf-net message contracts for agent-side requests and responses: income and withdraw
 * records, a red-envelope income summary, a paged downline listing and a batch update of downline
 * entries. Each class maps properties to numbered protobuf fields, and the serializer reads and
 * writes them by those numbers, so a number must not change once messages are exchanged. Optional
 * fields keep a nullable backing value and a ShouldSerialize/Reset pair to track presence, while
 * IsRequired fields are written every time. Unknown fields met while reading are kept in each
 * class's extension slot, so a decode followed by an encode carries them through unchanged.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

#pragma warning disable 0169, 0612, 1591
namespace Pbcmd
{
	/// <summary>
	/// One income or withdraw record with five optional fields. It is not referenced by any other
	/// message in this file, so it is built or read on its own.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class IncomeWithdrawInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds fields whose numbers this class does not declare. It starts null and is filled by
		/// the serializer through GetExtensionObject, so re-encoding an instance writes those
		/// fields back out.
		/// </summary>
		private global::ProtoBuf.IExtension __pbn__extensionData;
		/// <summary>
		/// Nullable backing values are the presence flags. A null means the field was never set or
		/// read, and that is separate from a value of zero or an empty string.
		/// </summary>
		private int? _status;
		private string _order;
		private long? _date;
		private ulong? _withdraw;
		private string _remark;
		/// <summary>
		/// This is the IExtensible hook. Extensible.GetExtensionObject hands back the stored object
		/// and creates it only when createIfMissing is true, so a read-only query on an instance
		/// without unknown fields leaves the slot null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		[global::ProtoBuf.ProtoMember(1, Name = @"status")]
		public int Status
		{
			// An unset status reads as 0, so the getter alone cannot tell "unset" from "set to 0";
			// use ShouldSerializeStatus for that.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _status ?? default(int);
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => _status = value;
		}
		/// <summary>
		/// Protobuf-net calls this to decide whether field 1 is written. After Status = 0 it
		/// returns true and the field is encoded as tag 0x08 followed by 0x00, two bytes; on a
		/// fresh instance it returns false and nothing is written. A negative int still takes ten
		/// bytes as a varint.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeStatus() => _status != null;
		/// <summary>
		/// Clears presence so the next encode omits field 1, and the getter falls back to 0.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetStatus() => _status = null;

		/// <summary>
		/// The getter turns null into "", matching the declared default. Assigning null through the
		/// setter is therefore the same as never setting the field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name = @"order")]
		[global::System.ComponentModel.DefaultValue("")]
		public string Order
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _order ?? "";
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => _order = value;
		}
		/// <summary>
		/// Presence follows the backing string, not its content. Order = "" is written as an empty
		/// length-delimited field, while an untouched Order is skipped.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeOrder() => _order != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetOrder() => _order = null;

		/// <summary>
		/// Field 3 is a plain varint long. Date = 300 encodes as 0x18 0xAC 0x02, and any negative
		/// value costs ten bytes after the tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name = @"date")]
		public long Date
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _date ?? default(long);
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => _date = value;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeDate() => _date != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetDate() => _date = null;

		/// <summary>
		/// The unsigned 64-bit value goes out as a varint, so small amounts take one or two bytes
		/// and the full range up to ulong.MaxValue takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name = @"withdraw")]
		public ulong Withdraw
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _withdraw ?? default(ulong);
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => _withdraw = value;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeWithdraw() => _withdraw != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetWithdraw() => _withdraw = null;

		/// <summary>
		/// Behaves like Order: a null backing value is read as "" and leaves field 5 out of the
		/// output.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name = @"remark")]
		[global::System.ComponentModel.DefaultValue("")]
		public string Remark
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _remark ?? "";
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => _remark = value;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeRemark() => _remark != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetRemark() => _remark = null;
	}

	/// <summary>
	/// Carries no fields of its own, so a fresh instance encodes to zero bytes; only unknown fields
	/// held in the extension slot would make its payload non-empty.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PBAgentReqRedEnvelopeIncomeDetails : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	/// <summary>
	/// Response with one message field and four required scalars. The scalars have no nullable
	/// backing and no ShouldSerialize methods, so every encode writes all four even when they hold
	/// their defaults.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PBAgentRespRedEnvelopeIncomeDetails : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;
		/// <summary>
		/// A plain reference with no presence methods. Protobuf-net skips a null sub-message on
		/// write, so leaving Ret unassigned omits field 1.
		/// </summary>
		private PBCommResult _Ret;
		/// <summary>
		/// Non-nullable backing values cannot record absence, so after decoding a message that
		/// lacks one of these fields the property simply keeps its default.
		/// </summary>
		private ulong _remainingRedEnvelope;
		private long _expirydate;
		private double _currentRedEnvelope;
		private uint _minRedEnvelop;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		[global::ProtoBuf.ProtoMember(1, Name = @"ret")]
		public PBCommResult Ret
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _Ret;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => _Ret = value;
		}

		/// <summary>
		/// No Name is given, so the member name stands in any generated schema; only the number 2
		/// appears on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true)]
		public ulong remainingRedEnvelope
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _remainingRedEnvelope;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => _remainingRedEnvelope = value;
		}
		/// <summary>
		/// IsRequired makes field 3 always present. Expirydate = 0 still costs two bytes, 0x18
		/// 0x00.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name = @"expirydate", IsRequired = true)]
		public long Expirydate
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _expirydate;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => _expirydate = value;
		}
		/// <summary>
		/// A double is written as fixed 64-bit with tag (4 &lt;&lt; 3) | 1 = 0x21 plus eight bytes,
		/// so this field adds nine bytes to every encoded response, including 0.0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true)]
		public double currentRedEnvelope
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _currentRedEnvelope;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => _currentRedEnvelope = value;
		}
		/// <summary>
		/// Field 5 is a required unsigned 32-bit varint; a value of 0 is written as 0x28 0x00.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true)]
		public uint minRedEnvelop
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _minRedEnvelop;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => _minRedEnvelop = value;
		}
	}

	/// <summary>
	/// Paged downline request: the page number is always sent and the order selector is optional.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PBAgentReqDownlineInfo : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;
		/// <summary>
		/// Page has no presence tracking because it is required, while Order keeps a nullable
		/// backing value so it can be left out.
		/// </summary>
		private uint _page;
		private uint? _order;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		/// <summary>
		/// Always written. Page = 3 encodes as 0x08 0x03, and Page = 0 is still sent as 0x08 0x00
		/// rather than dropped.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name = @"page", IsRequired = true)]
		public uint Page
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _page;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => _page = value;
		}

		/// <summary>
		/// When unset it reads as 0 and field 2 is omitted, so the receiver sees absence, not an
		/// explicit 0; call ShouldSerializeOrder to tell them apart locally.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name = @"order")]
		public uint Order
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _order ?? default(uint);
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => _order = value;
		}
		/// <summary>
		/// Returns true once Order is assigned, even with 0, and false again after ResetOrder.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeOrder() => _order != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetOrder() => _order = null;
	}

	/// <summary>
	/// Paged downline response. Total, page and page size are optional counters, entries go in a
	/// repeated field, and a trailing optional flag completes it; all scalars use the nullable
	/// presence pattern.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PBAgentRespDownlineInfo : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;
		private PBCommResult _Ret;
		private uint? _total;
		private uint? _page;
		private uint? _pagesize;
		/// <summary>
		/// The list is created with the instance and never replaced. During a merge or deserialize,
		/// protobuf-net appends decoded entries to this same list, so reading into an already
		/// filled instance adds to what is there.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DownlineInfo> _Infoes = new global::System.Collections.Generic.List<DownlineInfo>();
		private bool? _disabledSetProp;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		[global::ProtoBuf.ProtoMember(1, Name = @"ret")]
		public PBCommResult Ret
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _Ret;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => _Ret = value;
		}

		/// <summary>
		/// Unset reads as 0 and is omitted on the wire, the same as Page and Pagesize below.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name = @"total")]
		public uint Total
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _total ?? default(uint);
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => _total = value;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeTotal() => _total != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetTotal() => _total = null;

		/// <summary>
		/// Optional here, unlike the required Page of the request; a response can leave it out.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name = @"page")]
		public uint Page
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _page ?? default(uint);
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => _page = value;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializePage() => _page != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetPage() => _page = null;

		/// <summary>
		/// Same presence pattern as Total: the getter reads 0 when unset, and the Reset method
		/// drops the field from the next encode.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name = @"pagesize")]
		public uint Pagesize
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _pagesize ?? default(uint);
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => _pagesize = value;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializePagesize() => _pagesize != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetPagesize() => _pagesize = null;

		/// <summary>
		/// Repeated field 5 has no setter, so callers add to the returned list. Each entry is
		/// written as its own length-delimited record with tag (5 &lt;&lt; 3) | 2 = 0x2A, and an
		/// empty list writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name = @"info")]
		public global::System.Collections.Generic.List<DownlineInfo> Infoes
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _Infoes;
		}

		/// <summary>
		/// The getter uses a block body but behaves like the others. A null backing value reads as
		/// false and leaves field 6 out.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6)]
		public bool disabledSetProp
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _disabledSetProp ?? default(bool); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => _disabledSetProp = value;
		}
		/// <summary>
		/// The method name keeps the property's lower-case spelling because protobuf-net matches
		/// ShouldSerialize plus the exact member name; renaming one side alone would stop presence
		/// from being honoured.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializedisabledSetProp() => _disabledSetProp != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetdisabledSetProp() => _disabledSetProp = null;
	}

	/// <summary>
	/// One entry of the downline list. All six fields are optional, and each has its own presence
	/// pair, so a sender can fill in only some of them.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class DownlineInfo : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;
		private string _userName;
		private uint? _userId;
		private uint? _level;
		private uint? _incomeProportion;
		private string _avatar;
		private bool? _isAgent;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		/// <summary>
		/// No Name is given, so the member name is used in any generated schema. Null reads as ""
		/// and leaves field 1 unwritten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		[global::System.ComponentModel.DefaultValue("")]
		public string userName
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _userName ?? "";
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => _userName = value;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeuserName() => _userName != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetuserName() => _userName = null;

		/// <summary>
		/// An unset userId reads as 0, so check ShouldSerializeuserId before treating 0 as a real
		/// id.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2)]
		public uint userId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _userId ?? default(uint);
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => _userId = value;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeuserId() => _userId != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetuserId() => _userId = null;

		/// <summary>
		/// Optional varint field 3; a Level of 0 is written only if it was explicitly assigned.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name = @"level")]
		public uint Level
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _level ?? default(uint);
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => _level = value;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeLevel() => _level != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetLevel() => _level = null;

		/// <summary>
		/// Field 4, an unsigned varint. As with the other optional numbers, an explicit 0 and an
		/// absent value look the same through the getter.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4)]
		public uint incomeProportion
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _incomeProportion ?? default(uint);
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => _incomeProportion = value;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeincomeProportion() => _incomeProportion != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetincomeProportion() => _incomeProportion = null;

		/// <summary>
		/// The string field follows the same pattern as userName: null reads as "" and is skipped.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name = @"avatar")]
		[global::System.ComponentModel.DefaultValue("")]
		public string Avatar
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _avatar ?? "";
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => _avatar = value;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeAvatar() => _avatar != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetAvatar() => _avatar = null;

		/// <summary>
		/// Three states are kept: unset, false and true. Only the last two are written, as 0x30
		/// 0x00 or 0x30 0x01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6)]
		public bool isAgent
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _isAgent ?? default(bool);
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => _isAgent = value;
		}
		/// <summary>
		/// This pair is the only way to distinguish an explicit false from an unset value before
		/// encoding.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeisAgent() => _isAgent != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetisAgent() => _isAgent = null;
	}

	/// <summary>
	/// Batch request holding zero or more UpdateInfo records in repeated field 1. An instance with
	/// an empty list encodes to zero bytes.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PBAgentReqUpdateDownlineInfo : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;
		/// <summary>
		/// The list is read-only and created with the instance, as with Infoes. Decoding appends to
		/// it, so reuse an instance only after clearing the list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PBAgentReqUpdateDownlineInfo.UpdateInfo> _updateInfoes = new global::System.Collections.Generic.List<PBAgentReqUpdateDownlineInfo.UpdateInfo>();
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		/// <summary>
		/// Each element is written as a separate length-delimited record under tag 0x0A, in list
		/// order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name = @"updateInfo")]
		public global::System.Collections.Generic.List<PBAgentReqUpdateDownlineInfo.UpdateInfo> updateInfoes
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _updateInfoes;
		}

		/// <summary>
		/// One update entry: a required uid and an optional agent flag, which lets an entry name a
		/// user without changing the flag.
		/// </summary>
		[global::ProtoBuf.ProtoContract()]
		public class UpdateInfo : global::ProtoBuf.IExtensible
		{
			private global::ProtoBuf.IExtension __pbn__extensionData;
			private uint _uid;
			private bool? _isAgent;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

			/// <summary>
			/// Always written, so an entry with Uid left at 0 still carries 0x08 0x00 rather than
			/// omitting the id.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, Name = @"uid", IsRequired = true)]
			public uint Uid
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => _uid;
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => _uid = value;
			}

			/// <summary>
			/// Field 2 is written only after assignment. An entry whose isAgent was never set
			/// differs on the wire from one set to false.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2)]
			public bool isAgent
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get => _isAgent ?? default(bool);
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set => _isAgent = value;
			}
			/// <summary>
			/// Returns false until isAgent is assigned and again after ResetisAgent, which controls
			/// whether field 2 appears in this entry.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public bool ShouldSerializeisAgent() => _isAgent != null;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void ResetisAgent() => _isAgent = null;
		}
	}

}

#pragma warning restore 0169, 0612, 1591
