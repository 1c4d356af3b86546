/*
 * Defines four protobuf-net message contracts used around card game rooms: a jackpot settings
 * sync, a seat chip count sync, a room password check message, and a second message that carries
 * the same five fields plus a game kind and a result code. Each optional field lives in a nullable
 * backing field, so a message can tell "never set" apart from "set to the default value". The
 * public property reads through that field with a fallback value. ShouldSerializeX reports whether
 * the field is present, and protobuf-net uses it to decide whether to write the field. ResetX sets
 * the field back to absent. The classes share no state, and the only order that matters is that a
 * field must be assigned or read from the wire before it is serialized.
 */
namespace Pony
{
	/// <summary>
	/// Carries four integer identifiers and a jackpot on/off flag under tags 1 to 5; the tag
	/// numbers, not the property order, fix the wire layout.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]
	public class SyncJackPotInfoS2A : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds the unknown fields protobuf-net meets while deserializing, so they are written
		/// back out on re-serialization; stays null until something asks for it with
		/// createIfMissing set to true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// Null means tag 1 was never set or read; the getter then yields 0. For example, after
		/// reading a message without tag 1, SuperUnionId is 0, ShouldSerializeSuperUnionId is
		/// false, and serializing again omits the field.
		/// </summary>
		private int? _super_union_id;
		/// <summary>
		/// TwosComplement writes a plain varint, so small positive ids take one or two bytes but
		/// any negative int is sign-extended to ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"super_union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SuperUnionId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _super_union_id ?? default; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _super_union_id = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSuperUnionId() => _super_union_id != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetSuperUnionId() => _super_union_id = null;

		/// <summary>
		/// Same presence scheme under tag 2: absent reads as 0 and is not written.
		/// </summary>
		private int? _union_id;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UnionId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _union_id ?? default; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _union_id = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUnionId() => _union_id != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetUnionId() => _union_id = null;

		/// <summary>
		/// Tag 3 in this message; other messages below put club_id under different tag numbers, so
		/// the tag has to be checked per class.
		/// </summary>
		private int? _club_id;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ClubId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _club_id ?? default; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _club_id = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeClubId() => _club_id != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetClubId() => _club_id = null;

		/// <summary>
		/// Tag 4; absent reads as 0, the same as an explicit 0, so use ShouldSerializeRoomId to
		/// tell the two apart.
		/// </summary>
		private int? _room_id;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RoomId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _room_id ?? default; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _room_id = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeRoomId() => _room_id != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetRoomId() => _room_id = null;

		/// <summary>
		/// A nullable bool keeps three states: absent, false and true. Absent reads as false, but
		/// only an explicit assignment of false makes ShouldSerializeEnableJackpot true and puts a
		/// 0 varint on the wire.
		/// </summary>
		private bool? _enable_jackpot;
		/// <summary>
		/// The bool goes out as a one-byte varint, 0 or 1, under tag 5.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"enable_jackpot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool EnableJackpot
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _enable_jackpot ?? default; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _enable_jackpot = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeEnableJackpot() => _enable_jackpot != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetEnableJackpot() => _enable_jackpot = null;
	}

	/// <summary>
	/// Pairs a seat number with a 64-bit chip amount; both fields are optional and default to 0
	/// when absent.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]
	public class SyncSeatChipsS2A : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// Absent reads as 0, which is also an ordinary int value, so presence has to be checked
		/// through ShouldSerializeSeatId.
		/// </summary>
		private int? _seat_id;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"seat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SeatId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _seat_id ?? default; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _seat_id = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSeatId() => _seat_id != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetSeatId() => _seat_id = null;

		/// <summary>
		/// Uses long so chip totals beyond the int range fit; as a TwosComplement varint, a
		/// negative amount still costs ten bytes.
		/// </summary>
		private long? _chips;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"chips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long Chips
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _chips ?? default; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _chips = value; }
		}
		/// <summary>
		/// True once Chips has been assigned, including an assignment of 0, so an explicit zero
		/// balance is written rather than dropped.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeChips() => _chips != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetChips() => _chips = null;
	}

	/// <summary>
	/// Carries club, union and super union ids, a room password and a room id. Here club_id is tag
	/// 1 and super_union_id is tag 3, the reverse of SyncJackPotInfoS2A, so the two layouts cannot
	/// be swapped even though the names match.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]
	public class VerifyRoomPasswordC2S : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Same unknown-field holder as in the other messages; it is per instance and null until
		/// first requested with createIfMissing set to true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// Tag 1; absent reads as 0 and is left off the wire.
		/// </summary>
		private int? _club_id;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ClubId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _club_id ?? default; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _club_id = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeClubId() => _club_id != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetClubId() => _club_id = null;

		/// <summary>
		/// Tag 2; same presence rules as the other int fields.
		/// </summary>
		private int? _union_id;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UnionId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _union_id ?? default; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _union_id = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUnionId() => _union_id != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetUnionId() => _union_id = null;

		/// <summary>
		/// Tag 3; absent reads as 0.
		/// </summary>
		private int? _super_union_id;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"super_union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SuperUnionId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _super_union_id ?? default; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _super_union_id = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSuperUnionId() => _super_union_id != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetSuperUnionId() => _super_union_id = null;

		/// <summary>
		/// Null means absent and the getter returns an empty string instead. Because
		/// ShouldSerializeRoomPassword tests for null and not emptiness, assigning "" explicitly
		/// still writes tag 4 with length 0.
		/// </summary>
		private string _room_password;
		/// <summary>
		/// DataFormat.Default for a string means a length-prefixed UTF-8 field.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"room_password", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string RoomPassword
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _room_password ?? ""; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _room_password = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeRoomPassword() => _room_password != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetRoomPassword() => _room_password = null;

		/// <summary>
		/// Tag 5, the last field of this message; absent reads as 0.
		/// </summary>
		private int? _room_id;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RoomId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _room_id ?? default; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _room_id = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeRoomId() => _room_id != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetRoomId() => _room_id = null;
	}

	/// <summary>
	/// Uses the same tags 1 to 5 with the same types as VerifyRoomPasswordC2S, so those fields
	/// decode the same way in either class, and adds a game kind under tag 6 and a result code
	/// under tag 7.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]
	public class VerifyRoomPasswordS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// Tag 1, matching VerifyRoomPasswordC2S; absent reads as 0.
		/// </summary>
		private int? _club_id;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ClubId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _club_id ?? default; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _club_id = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeClubId() => _club_id != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetClubId() => _club_id = null;

		private int? _union_id;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UnionId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _union_id ?? default; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _union_id = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUnionId() => _union_id != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetUnionId() => _union_id = null;

		/// <summary>
		/// Tag 3; absent reads as 0 and is not serialized.
		/// </summary>
		private int? _super_union_id;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"super_union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SuperUnionId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _super_union_id ?? default; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _super_union_id = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSuperUnionId() => _super_union_id != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetSuperUnionId() => _super_union_id = null;

		/// <summary>
		/// Same string rules as in VerifyRoomPasswordC2S: null is absent, reads as "", and an
		/// explicit "" is still written.
		/// </summary>
		private string _room_password;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"room_password", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string RoomPassword
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _room_password ?? ""; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _room_password = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeRoomPassword() => _room_password != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetRoomPassword() => _room_password = null;

		/// <summary>
		/// Tag 5; absent reads as 0.
		/// </summary>
		private int? _room_id;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RoomId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _room_id ?? default; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _room_id = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeRoomId() => _room_id != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetRoomId() => _room_id = null;

		/// <summary>
		/// When absent, the getter falls back to CardGameKind.NlhGame, the same value the
		/// DefaultValue attribute names, instead of the enum's zero value.
		/// </summary>
		private CardGameKind? _game_kind;
		/// <summary>
		/// The enum is written as a varint of its underlying integer, under tag 6.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"game_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(CardGameKind.NlhGame)]
		public CardGameKind GameKind
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _game_kind ?? CardGameKind.NlhGame; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _game_kind = value; }
		}
		/// <summary>
		/// Presence only: assigning NlhGame explicitly makes this true and writes the field, even
		/// though reading it back absent would give the same value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeGameKind() => _game_kind != null;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetGameKind() => _game_kind = null;

		/// <summary>
		/// Absent reads as RetCode.RetCodeSucc, so a reply without tag 7 looks like success to any
		/// caller that only reads Code.
		/// </summary>
		private RetCode? _code;
		/// <summary>
		/// Encoded as a varint of the enum's underlying value under tag 7.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
		public RetCode Code
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _code ?? RetCode.RetCodeSucc; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _code = value; }
		}
		/// <summary>
		/// The only way to tell a reply that carried RetCodeSucc apart from one that carried no
		/// code at all.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCode() => _code != null;
		/// <summary>
		/// Clears the code, so the getter falls back to RetCodeSucc and the next serialization
		/// omits tag 7.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetCode() => _code = null;
	}

}
