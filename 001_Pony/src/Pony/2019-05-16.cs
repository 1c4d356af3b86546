/*
 * Declares protobuf-net message contracts for jackpot record lookups: two request shapes that
 * scope a query by super union, union and club ids, one record entry, and a response that carries
 * a list of entries plus the same three ids. Each scalar field is backed by a nullable private
 * field, so the message can tell an unset field from one set to zero or empty. Getters hide this
 * by returning a fallback, while the paired ShouldSerialize and Reset methods, which protobuf-net
 * finds by name, expose and clear presence. Every class implements IExtensible, so fields the
 * contract does not declare are kept in extension storage instead of being dropped.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Pony
{
	/// <summary>
	/// Request holding the scope of a bad-beat jackpot query at tags 1 to 3; changing a tag number
	/// breaks decoding against any peer built with the old number.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class GetBadBeatJackPotRecordBriefC2S : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Store for unknown fields, created on demand; GetExtensionObject passes it by ref so the
		/// library can allocate it only when createIfMissing is true and write it back here.
		/// </summary>
		private global::ProtoBuf.IExtension __pbn__extensionData;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		
		/// <summary>
		/// Null means the field was never set or decoded; the getter then returns 0, so
		/// SuperUnionId alone cannot show presence and callers must ask
		/// ShouldSerializeSuperUnionId.
		/// </summary>
		private int? _super_union_id;
		/// <summary>
		/// TwosComplement writes a plain varint, so a negative id such as -1 takes ten bytes on the
		/// wire rather than the one byte ZigZag would use.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"super_union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int SuperUnionId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _super_union_id ?? default;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => _super_union_id = value;
		}
		/// <summary>
		/// Setting SuperUnionId to 0 still makes this true, so an explicit 0 is written while an
		/// untouched field is left out.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSuperUnionId() => _super_union_id != null;
		/// <summary>
		/// Clears presence instead of storing 0; afterwards the getter still reads 0 but the field
		/// is skipped when serializing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetSuperUnionId() => _super_union_id = default(int?);

		private int? _union_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int UnionId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _union_id ?? default;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => _union_id = value;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUnionId() => _union_id != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetUnionId() => _union_id = default(int?);

		/// <summary>
		/// Unlike the two ids above this carries no DefaultValue attribute and no explicit
		/// DataFormat, yet its getter, presence check and reset follow the same nullable pattern.
		/// </summary>
		private int? _club_id;
		[global::ProtoBuf.ProtoMember(3, Name=@"club_id")]
		public int ClubId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _club_id ?? default;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => _club_id = value;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeClubId() => _club_id != null;
		/// <summary>
		/// Plain default on an int? field is null, so this clears presence just like
		/// ResetSuperUnionId.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetClubId() => _club_id = default;
	}

	/// <summary>
	/// One record entry, as held in GetBadBeatJackPotRecordBriefS2C.Records; when a field is
	/// absent, string fields read as empty and enum fields read as their declared fallback.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class BadBeatJackPotRecordBrief : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

		/// <summary>
		/// Null marks an absent name; the getter turns it into an empty string so callers never see
		/// null, and DefaultValue("") matches that fallback.
		/// </summary>
		private string _name;
		[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Name
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _name ?? "";
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => _name = value;
		}
		/// <summary>
		/// Tests the raw field, not the getter: assigning "" makes this true and the empty string
		/// is written, while null keeps the field off the wire.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeName() => _name != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetName() => _name = null;

		/// <summary>
		/// Uid carries no DefaultValue but reads 0 when absent; an explicit 0 is still sent,
		/// because presence, not the value, decides whether it is written.
		/// </summary>
		private long? _uid;
		[global::ProtoBuf.ProtoMember(2, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long Uid
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _uid ?? default;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => _uid = value;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUid() => _uid != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetUid() => _uid = default;

		private string _avatar;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"avatar", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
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
		/// Chips gives no DataFormat, so the library's default encoding for long applies.
		/// </summary>
		private long? _chips;
		[global::ProtoBuf.ProtoMember(4, Name=@"chips")]
		public long Chips
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _chips ?? default;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => _chips = value;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeChips() => _chips != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetChips() => _chips = default;

		/// <summary>
		/// Time is unsigned and reads 0 when absent; as a plain varint, values up to 127 take one
		/// byte and larger values take more.
		/// </summary>
		private ulong? _time;
		[global::ProtoBuf.ProtoMember(5, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong Time
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _time ?? default;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => _time = value;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeTime() => _time != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetTime() => _time = default;

		/// <summary>
		/// Unlike the other members this is an auto-property with no presence check or reset: it is
		/// null until assigned or decoded, so readers must null-check before indexing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"cards")]
		public uint[] Cards { get; set; }

		/// <summary>
		/// An absent field reads as JackpotHandKindNone, the same value named in DefaultValue; only
		/// ShouldSerializeJpHandKind tells an explicit None from a missing field.
		/// </summary>
		private JackPotHandKind? _jp_hand_kind;
		[global::ProtoBuf.ProtoMember(7, Name=@"jp_hand_kind")]
		[DefaultValue(JackPotHandKind.JackpotHandKindNone)]
		public JackPotHandKind JpHandKind
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _jp_hand_kind ?? JackPotHandKind.JackpotHandKindNone;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => _jp_hand_kind = value;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeJpHandKind() => _jp_hand_kind != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetJpHandKind() => _jp_hand_kind = default(global::Pony.JackPotHandKind?);

		/// <summary>
		/// The fallback here is JackpotGameKindNlh, not a None member, so a record sent without a
		/// game kind reads as that kind; changing the fallback changes how every such record is
		/// read.
		/// </summary>
		private JackPotGameKind? _jp_game_kind;
		[global::ProtoBuf.ProtoMember(8, Name=@"jp_game_kind")]
		[DefaultValue(JackPotGameKind.JackpotGameKindNlh)]
		public JackPotGameKind JpGameKind
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _jp_game_kind ?? JackPotGameKind.JackpotGameKindNlh;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => _jp_game_kind = value;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeJpGameKind() => _jp_game_kind != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetJpGameKind() => _jp_game_kind = default(global::Pony.JackPotGameKind?);

		/// <summary>
		/// Same null-to-empty pattern as Name: an absent hand id reads as "", and ResetHandId
		/// returns it to absent.
		/// </summary>
		private string _hand_id;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"hand_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string HandId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _hand_id ?? "";
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => _hand_id = value;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeHandId() => _hand_id != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetHandId() => _hand_id = null;
	}

	/// <summary>
	/// Response holding the record list at tag 1 and the three scope ids at tags 2 to 4, each one
	/// higher than in the request because tag 1 is taken by the list.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class GetBadBeatJackPotRecordBriefS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		
		/// <summary>
		/// Created once and never replaced: Records has no setter, so protobuf-net adds decoded
		/// entries to this list, it is never null, and decoding into an instance that already holds
		/// entries appends to them.
		/// </summary>
		private readonly List<BadBeatJackPotRecordBrief> _record = new List<BadBeatJackPotRecordBrief>();
		[global::ProtoBuf.ProtoMember(1, Name=@"record")]
		public List<BadBeatJackPotRecordBrief> Records => _record;

		/// <summary>
		/// Unlike the request types, the response ids carry no DefaultValue attribute; presence is
		/// still governed by the nullable field and its ShouldSerialize method.
		/// </summary>
		private int? _super_union_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"super_union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SuperUnionId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _super_union_id ?? default;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => _super_union_id = value;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSuperUnionId() => _super_union_id != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetSuperUnionId() => _super_union_id = default(int?);

		private int? _union_id;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UnionId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _union_id ?? default;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => _union_id = value;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUnionId() => _union_id != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetUnionId() => _union_id = default(int?);

		private int? _club_id;
		[global::ProtoBuf.ProtoMember(4, Name=@"club_id")]
		public int ClubId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _club_id ?? default;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => _club_id = value;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeClubId() => _club_id != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetClubId() => _club_id = default;
	}

	/// <summary>
	/// OFX jackpot request with the same three fields, types, tags and defaults as
	/// GetBadBeatJackPotRecordBriefC2S, so both encode to identical bytes for the same values.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class GetOFXJackPotRecordBriefC2S : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		
		private int? _super_union_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"super_union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int SuperUnionId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _super_union_id ?? default;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => _super_union_id = value;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSuperUnionId() => _super_union_id != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetSuperUnionId() => _super_union_id = default(int?);

		private int? _union_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int UnionId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _union_id ?? default;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => _union_id = value;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUnionId() => _union_id != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetUnionId() => _union_id = default(int?);

		/// <summary>
		/// Club id again lacks DefaultValue; when unset it is left out and reads as 0 after
		/// decoding.
		/// </summary>
		private int? _club_id;
		[global::ProtoBuf.ProtoMember(3, Name=@"club_id")]
		public int ClubId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => _club_id ?? default;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => _club_id = value;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeClubId() => _club_id != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetClubId() => _club_id = default;
	}
}
