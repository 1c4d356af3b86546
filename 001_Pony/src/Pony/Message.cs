/*
 * Defines protocol-buffer message classes, serialized with protobuf-net, for kicking a player out,
 * removing or suspending a player from a game room, and cancelling a kick. Every class follows the
 * same scheme. Each field is stored in a nullable backing field, where null means "not set". The
 * public property reads that field and falls back to a fixed default. A ShouldSerializeX method
 * reports whether the field was set, which decides whether protobuf-net writes that tag. A ResetX
 * method returns the field to unset. Unknown tags are kept in a per-instance extension object so
 * they survive a read-then-write round trip.
 */
namespace Pony
{
	/// <summary>
	/// Server-to-client message carrying a result code, a uid and an integer type, at tags 1 to 3.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"KickoutPlayerS2C")]
	public class KickoutPlayerS2C : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts null and is filled lazily through GetExtensionObject; protobuf-net parks tags it
		/// does not recognize here.
		/// </summary>
		private global::ProtoBuf.IExtension _extensionObject;
		/// <summary>
		/// Null means the code was never assigned or was reset; this is distinct from holding
		/// RetCodeSucc.
		/// </summary>
		private RetCode? _code;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
		public RetCode Code
		{
			// Reading gives RetCodeSucc when unset, so a reader cannot tell "absent" from
			// "explicitly success" through this property alone; ShouldSerializeCode tells them
			// apart.
			get { return _code ?? RetCode.RetCodeSucc; }
			set { _code = value; }
		}
		/// <summary>
		/// protobuf-net calls this by naming convention before writing tag 1. The test is on null,
		/// not on the value, so Code = RetCode.RetCodeSucc is still written even though it equals
		/// the declared default.
		/// </summary>
		public bool ShouldSerializeCode()
		{
			return _code != null;
		}
		/// <summary>
		/// After this, Code reads RetCodeSucc again and tag 1 is omitted from the next
		/// serialization.
		/// </summary>
		public void ResetCode() { _code = null; }

		private long? _uid;
		/// <summary>
		/// TwosComplement makes this a plain signed varint. Negative uids therefore encode as the
		/// full ten-byte form rather than the shorter zigzag form.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long Uid
		{
			get { return _uid ?? default(long); }
			set { _uid = value; }
		}
		public bool ShouldSerializeUid()
		{
			return _uid != null;
		}
		public void ResetUid() { _uid = null; }

		private int? _type;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Type
		{
			// An unset type reads as 0, the same as an explicit 0; ShouldSerializeType
			// distinguishes the two.
			get { return _type ?? default(int); }
			set { _type = value; }
		}
		public bool ShouldSerializeType()
		{
			return _type != null;
		}
		public void ResetType() { _type = null; }
		/// <summary>
		/// Explicit interface implementation, so it is reachable only through an IExtensible
		/// reference. Passing createIfMissing true allocates the extension object on first use;
		/// passing false can return null when nothing was stored.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Server-to-client notice that the player was removed from a room, carrying the room's id,
	/// name and betting configuration at tags 1 to 8.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"BeKickedGameS2C")]
	public class BeKickedGameS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension _extensionObject;
		private int? _roomId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RoomId
		{
			get { return _roomId ?? default(int); }
			set { _roomId = value; }
		}
		public bool ShouldSerializeRoomId()
		{
			return _roomId != null;
		}
		public void ResetRoomId() { _roomId = null; }

		private string _name;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Name
		{
			// Unset reads as an empty string. Assigning null is equivalent to ResetName. Assigning
			// "" counts as set, so an empty string is written to tag 2.
			get { return _name ?? ""; }
			set { _name = value; }
		}
		public bool ShouldSerializeName()
		{
			return _name != null;
		}
		public void ResetName() { _name = null; }

		private CardGameKind? _gameKind;
		/// <summary>
		/// In this message game_kind is tag 3 because name occupies tag 2. BeSuspendedGameS2C has
		/// no name, so there the same field is tag 2. The two messages therefore cannot be decoded
		/// as each other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"game_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(CardGameKind.NlhGame)]
		public CardGameKind GameKind
		{
			get { return _gameKind ?? CardGameKind.NlhGame; }
			set { _gameKind = value; }
		}
		public bool ShouldSerializeGameKind()
		{
			return _gameKind != null;
		}
		public void ResetGameKind() { _gameKind = null; }

		private CardGameSubKind? _gameSubKind;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"game_sub_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(CardGameSubKind.CardGameSubKindNormal)]
		public CardGameSubKind GameSubKind
		{
			get { return _gameSubKind ?? CardGameSubKind.CardGameSubKindNormal; }
			set { _gameSubKind = value; }
		}
		public bool ShouldSerializeGameSubKind()
		{
			return _gameSubKind != null;
		}
		public void ResetGameSubKind() { _gameSubKind = null; }

		private long? _blind;
		/// <summary>
		/// Unlike Ante and Straddle, this property carries no DefaultValue attribute. Its unset
		/// reading is still 0 through the getter.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"blind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long Blind
		{
			get { return _blind ?? default(long); }
			set { _blind = value; }
		}
		public bool ShouldSerializeBlind()
		{
			return _blind != null;
		}
		public void ResetBlind() { _blind = null; }

		private long? _ante;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ante", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long Ante
		{
			get { return _ante ?? default(long); }
			set { _ante = value; }
		}
		public bool ShouldSerializeAnte()
		{
			return _ante != null;
		}
		public void ResetAnte() { _ante = null; }

		private long? _straddle;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"straddle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long Straddle
		{
			get { return _straddle ?? default(long); }
			set { _straddle = value; }
		}
		public bool ShouldSerializeStraddle()
		{
			return _straddle != null;
		}
		public void ResetStraddle() { _straddle = null; }

		private VoluntaryStraddleType? _voluntaryStraddleType;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"voluntary_straddle_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(VoluntaryStraddleType.VoluntaryStraddleNone)]
		public VoluntaryStraddleType VoluntaryStraddleType
		{
			// Unset reads as VoluntaryStraddleNone. As with the other fields, only
			// ShouldSerializeVoluntaryStraddleType shows whether that value arrived on the wire.
			get { return _voluntaryStraddleType ?? VoluntaryStraddleType.VoluntaryStraddleNone; }
			set { _voluntaryStraddleType = value; }
		}
		public bool ShouldSerializeVoluntaryStraddleType()
		{
			return _voluntaryStraddleType != null;
		}
		public void ResetVoluntaryStraddleType() { _voluntaryStraddleType = null; }
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Same room and stake fields as BeKickedGameS2C but without name, so every later tag is one
	/// lower. For example, voluntary_straddle_type is tag 7 here and tag 8 there.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"BeSuspendedGameS2C")]
	public class BeSuspendedGameS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension _extensionObject;
		private int? _roomId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RoomId
		{
			get { return _roomId ?? default(int); }
			set { _roomId = value; }
		}
		public bool ShouldSerializeRoomId()
		{
			return _roomId != null;
		}
		public void ResetRoomId() { _roomId = null; }

		private CardGameKind? _gameKind;
		/// <summary>
		/// Tag 2 here, versus tag 3 for the same field in BeKickedGameS2C.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"game_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(CardGameKind.NlhGame)]
		public CardGameKind GameKind
		{
			get { return _gameKind ?? CardGameKind.NlhGame; }
			set { _gameKind = value; }
		}
		public bool ShouldSerializeGameKind()
		{
			return _gameKind != null;
		}
		public void ResetGameKind() { _gameKind = null; }

		private CardGameSubKind? _gameSubKind;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"game_sub_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(CardGameSubKind.CardGameSubKindNormal)]
		public CardGameSubKind GameSubKind
		{
			get { return _gameSubKind ?? CardGameSubKind.CardGameSubKindNormal; }
			set { _gameSubKind = value; }
		}
		public bool ShouldSerializeGameSubKind()
		{
			return _gameSubKind != null;
		}
		public void ResetGameSubKind() { _gameSubKind = null; }

		private long? _blind;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"blind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long Blind
		{
			get { return _blind ?? default(long); }
			set { _blind = value; }
		}
		public bool ShouldSerializeBlind()
		{
			return _blind != null;
		}
		public void ResetBlind() { _blind = null; }

		private long? _ante;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ante", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long Ante
		{
			get { return _ante ?? default(long); }
			set { _ante = value; }
		}
		public bool ShouldSerializeAnte()
		{
			return _ante != null;
		}
		public void ResetAnte() { _ante = null; }

		private long? _straddle;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"straddle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long Straddle
		{
			// An unset straddle reads as 0, indistinguishable through this getter from an explicit
			// zero straddle.
			get { return _straddle ?? default(long); }
			set { _straddle = value; }
		}
		public bool ShouldSerializeStraddle()
		{
			return _straddle != null;
		}
		public void ResetStraddle() { _straddle = null; }

		private VoluntaryStraddleType? _voluntaryStraddleType;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"voluntary_straddle_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(VoluntaryStraddleType.VoluntaryStraddleNone)]
		public VoluntaryStraddleType VoluntaryStraddleType
		{
			get { return _voluntaryStraddleType ?? VoluntaryStraddleType.VoluntaryStraddleNone; }
			set { _voluntaryStraddleType = value; }
		}
		public bool ShouldSerializeVoluntaryStraddleType()
		{
			return _voluntaryStraddleType != null;
		}
		public void ResetVoluntaryStraddleType() { _voluntaryStraddleType = null; }
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Client-to-server request naming a uid and a club id, at tags 1 and 2. Both read as 0 when
	/// absent, so a receiver has to consult the ShouldSerialize methods to detect a missing value.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"CancelKickPlayerC2S")]
	public class CancelKickPlayerC2S : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension _extensionObject;
		private long? _uid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long Uid
		{
			get { return _uid ?? default(long); }
			set { _uid = value; }
		}
		public bool ShouldSerializeUid()
		{
			return _uid != null;
		}
		public void ResetUid() { _uid = null; }

		private int? _clubId;
		/// <summary>
		/// Held as a nullable int, so any value in the int range, including 0 and negatives, counts
		/// as set once assigned.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ClubId
		{
			get { return _clubId ?? default(int); }
			set { _clubId = value; }
		}
		public bool ShouldSerializeClubId()
		{
			return _clubId != null;
		}
		public void ResetClubId() { _clubId = null; }
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Server reply to CancelKickPlayerC2S. It repeats uid and club_id at the same tags 1 and 2 and
	/// adds a result code at tag 3. A request's bytes therefore decode as a reply with Code reading
	/// RetCodeSucc and ShouldSerializeCode false.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"CancelKickPlayerS2C")]
	public class CancelKickPlayerS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension _extensionObject;
		private long? _uid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long Uid
		{
			get { return _uid ?? default(long); }
			set { _uid = value; }
		}
		public bool ShouldSerializeUid()
		{
			return _uid != null;
		}
		public void ResetUid() { _uid = null; }

		private int? _clubId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ClubId
		{
			get { return _clubId ?? default(int); }
			set { _clubId = value; }
		}
		public bool ShouldSerializeClubId()
		{
			return _clubId != null;
		}
		public void ResetClubId() { _clubId = null; }

		private RetCode? _code;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
		public RetCode Code
		{
			// An absent code reads as success. A reply built without setting Code thus looks
			// successful to callers that read only this property.
			get { return _code ?? RetCode.RetCodeSucc; }
			set { _code = value; }
		}
		public bool ShouldSerializeCode()
		{
			return _code != null;
		}
		public void ResetCode() { _code = null; }
		/// <summary>
		/// Same lazy extension storage as the other messages; each instance owns its own extension
		/// object.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
		}
	}
}
