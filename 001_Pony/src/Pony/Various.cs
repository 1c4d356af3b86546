/*
 * Defines protobuf-net message contracts for authorization, status, emoji, excess-chip and
 * delay-action messages. Each optional field is backed by a nullable or reference field, where
 * null means "not present". Getters hide that null by returning a fallback value. ShouldSerializeX
 * reports presence so absent fields stay off the wire, and ResetX returns a field to absent.
 * Unknown fields read during deserialization are held in a per-instance extension object. The
 * classes keep no shared state and do no validation; callers decide what values mean.
 */
using ProtoBuf;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Pony
{
	/// <summary>
	/// Carries three optional fields on tags 1 to 3. The tag numbers and proto names must stay as
	/// they are, or peers that use the same schema will misread the message.
	/// </summary>
	[ProtoContract]
	public class DealAuthorizeS2C : IExtensible
	{
		/// <summary>
		/// Lazily created store for fields whose tags this class does not declare, so they can be
		/// kept when a message is read. It stays null until requested with createIfMissing set.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Null means uid was never set or read; any value, including 0, counts as present.
		/// </summary>
		private long? uid;

		private bool? agree;

		private RetCode? code;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Extensible.GetExtensionObject creates the store on demand when createIfMissing is
			// true and assigns it through the ref. Otherwise it may return null, so callers must
			// handle a missing store.
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// TwosComplement writes the value as a plain varint rather than zigzag. A negative uid
		/// therefore takes ten bytes on the wire.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = "uid", DataFormat = DataFormat.TwosComplement)]
		public long Uid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// An unset uid reads as 0, exactly like an explicit 0, so only ShouldSerializeUid
				// can tell the two apart.
				return this.uid.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Any assignment, 0 included, marks the field present, so it will be written.
				this.uid = new long?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUid()
		{
			// protobuf-net calls this by naming convention to decide whether to emit tag 1. A
			// false result leaves the field out entirely.
			return this.uid.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetUid()
		{
			// Returns the field to absent, so the getter falls back to 0 and the field is not
			// serialized.
			this.uid = default(long?);
		}

		[ProtoMember(2, IsRequired = false, Name = "agree", DataFormat = DataFormat.Default)]
		public bool Agree
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Unset reads as false, the same as an explicit refusal, so check
				// ShouldSerializeAgree when absence matters.
				return this.agree.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.agree = new bool?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeAgree()
		{
			return this.agree.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetAgree()
		{
			this.agree = default(bool?);
		}

		/// <summary>
		/// The getter reports RetCodeSucc when no code was set.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = "code", DataFormat = DataFormat.Default)]
		[DefaultValue(RetCode.RetCodeSucc)]
		public RetCode Code
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Example: a fresh instance reads RetCodeSucc while ShouldSerializeCode is false.
				// After Code = RetCodeSucc it reads the same, but ShouldSerializeCode turns true
				// and tag 3 is written.
				RetCode? retCode = this.code;
				if (retCode.HasValue)
				{
					return retCode.GetValueOrDefault();
				}
				return RetCode.RetCodeSucc;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.code = new RetCode?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCode()
		{
			// Presence is tracked separately from the value, so an explicitly set success code is
			// still emitted.
			return this.code.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetCode()
		{
			this.code = default(RetCode?);
		}
	}
	/// <summary>
	/// Holds only a uid on tag 1, with the same presence rules as DealAuthorizeS2C.Uid.
	/// </summary>
	[ProtoContract]
	public class DealAuthorizeS2A : IExtensible
	{
		private IExtension extensionObject;

		private long? uid;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = false, Name = "uid", DataFormat = DataFormat.TwosComplement)]
		public long Uid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.uid.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.uid = new long?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUid()
		{
			return this.uid.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetUid()
		{
			this.uid = default(long?);
		}
	}
	/// <summary>
	/// Holds one optional agree flag on tag 1.
	/// </summary>
	[ProtoContract]
	public class AuthorizeResultS2C : IExtensible
	{
		private IExtension extensionObject;

		private bool? agree;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = false, Name = "agree", DataFormat = DataFormat.Default)]
		public bool Agree
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// An absent flag reads as false.
				return this.agree.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.agree = new bool?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeAgree()
		{
			return this.agree.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetAgree()
		{
			this.agree = default(bool?);
		}
	}
	/// <summary>
	/// Carries one optional room id on tag 1.
	/// </summary>
	[ProtoContract]
	public class ChangeAuthorizeStatusC2S : IExtensible
	{
		private IExtension extensionObject;

		private int? roomId;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// DataFormat.Default for an int also encodes as a varint, so a negative room id likewise
		/// takes ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = "room_id", DataFormat = DataFormat.Default)]
		public int RoomId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.roomId.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.roomId = new int?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeRoomId()
		{
			return this.roomId.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetRoomId()
		{
			this.roomId = default(int?);
		}
	}
	/// <summary>
	/// Pairs a room id (tag 1) with a status flag (tag 2). Each field tracks its own presence, so
	/// either can be sent without the other.
	/// </summary>
	[ProtoContract]
	public class ChangeAuthorizeStatusS2C : IExtensible
	{
		private IExtension extensionObject;

		private int? roomId;

		private bool? status;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = false, Name = "room_id", DataFormat = DataFormat.Default)]
		public int RoomId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.roomId.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.roomId = new int?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeRoomId()
		{
			return this.roomId.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetRoomId()
		{
			this.roomId = default(int?);
		}

		[ProtoMember(2, IsRequired = false, Name = "status", DataFormat = DataFormat.Default)]
		public bool Status
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Unset reads as false, so a missing status and an explicit false look the same
				// through this getter.
				return this.status.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.status = new bool?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeStatus()
		{
			return this.status.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetStatus()
		{
			this.status = default(bool?);
		}
	}
	/// <summary>
	/// Holds one optional status flag on tag 1.
	/// </summary>
	[ProtoContract]
	public class AuthorizeStatusS2A : IExtensible
	{
		private IExtension extensionObject;

		private bool? status;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = false, Name = "status", DataFormat = DataFormat.Default)]
		public bool Status
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// As elsewhere, unset reads as false.
				return this.status.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.status = new bool?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeStatus()
		{
			return this.status.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetStatus()
		{
			this.status = default(bool?);
		}
	}
	/// <summary>
	/// Carries an emoji string (tag 1), a cost type (tag 2) and an item id (tag 3), each optional.
	/// </summary>
	[ProtoContract]
	public class EmojiC2S : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// A null reference is the absence marker for this string field.
		/// </summary>
		private string emoji;

		private EmojiCostType? costType;

		private int? itemId;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name = "emoji", DataFormat = DataFormat.Default)]
		public string Emoji
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// An absent emoji reads as "". So an empty emoji and a missing one both read "",
				// and only ShouldSerializeEmoji separates them.
				return emoji ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Assigning null is allowed and makes the field absent again, the same as
				// ResetEmoji.
				emoji = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeEmoji()
		{
			// An empty but non-null string still counts as present and is written.
			return emoji != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetEmoji()
		{
			emoji = null;
		}

		[ProtoMember(2, IsRequired = false, Name = "cost_type", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(EmojiCostType.EmojiCostTypeFree)]
		public EmojiCostType CostType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// An absent cost type reads as EmojiCostTypeFree, so a sender that omits tag 2 is
				// treated as choosing the free type.
				EmojiCostType? emojiCostType = costType;
				if (emojiCostType.HasValue)
				{
					return emojiCostType.GetValueOrDefault();
				}
				return EmojiCostType.EmojiCostTypeFree;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				costType = new EmojiCostType?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCostType()
		{
			return costType.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetCostType()
		{
			costType = default(EmojiCostType?);
		}

		/// <summary>
		/// The DefaultValue of 0 matches the getter's fallback below.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(3, IsRequired = false, Name = "item_id", DataFormat = DataFormat.Default)]
		public int ItemId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Example: with itemId unset this returns 0. After ItemId = 7 it returns 7, and
				// ShouldSerializeItemId becomes true.
				int? num = itemId;
				if (num.HasValue)
				{
					return num.GetValueOrDefault();
				}
				return 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				itemId = new int?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeItemId()
		{
			return itemId.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetItemId()
		{
			itemId = default(int?);
		}
	}
	/// <summary>
	/// Has five optional fields. Its tag layout differs from EmojiC2S: seat_id is tag 1, emoji 2,
	/// cost_type 3, item_id 4 and code 5. Fields cannot be copied between the two types by tag
	/// number.
	/// </summary>
	[ProtoContract]
	public class EmojiS2A : IExtensible
	{
		private IExtension extensionObject;

		private int? seatId;

		private string emoji;

		private EmojiCostType? costType;

		private int? itemId;

		private RetCode? code;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = false, Name = "seat_id", DataFormat = DataFormat.TwosComplement)]
		public int SeatId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// An absent seat id reads as 0, so seat 0 and a missing seat are only
				// distinguishable by ShouldSerializeSeatId.
				return this.seatId.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.seatId = new int?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSeatId()
		{
			return this.seatId.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetSeatId()
		{
			this.seatId = default(int?);
		}

		[ProtoMember(2, IsRequired = false, Name = "emoji", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string Emoji
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Same fallback as EmojiC2S.Emoji: null reads as "".
				return emoji ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				emoji = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeEmoji()
		{
			return emoji != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetEmoji()
		{
			emoji = null;
		}

		[ProtoMember(3, IsRequired = false, Name = "cost_type", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(EmojiCostType.EmojiCostTypeFree)]
		public EmojiCostType CostType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				EmojiCostType? emojiCostType = costType;
				if (emojiCostType.HasValue)
				{
					return emojiCostType.GetValueOrDefault();
				}
				// A missing cost type reads as EmojiCostTypeFree.
				return EmojiCostType.EmojiCostTypeFree;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				costType = new EmojiCostType?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCostType()
		{
			return costType.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetCostType()
		{
			costType = default(EmojiCostType?);
		}

		[ProtoMember(4, IsRequired = false, Name = "item_id", DataFormat = DataFormat.Default)]
		public int ItemId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// There is no DefaultValue attribute here, but GetValueOrDefault still yields 0
				// when unset.
				return this.itemId.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.itemId = new int?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeItemId()
		{
			return this.itemId.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetItemId()
		{
			this.itemId = default(int?);
		}

		[ProtoMember(5, IsRequired = false, Name = "code", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(RetCode.RetCodeSucc)]
		public RetCode Code
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// A missing code reads as RetCodeSucc, so a reader cannot tell an omitted result
				// from an explicit success through this getter alone.
				RetCode? retCode = code;
				if (retCode.HasValue)
				{
					return retCode.GetValueOrDefault();
				}
				return RetCode.RetCodeSucc;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				code = new RetCode?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCode()
		{
			return code.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetCode()
		{
			code = default(RetCode?);
		}
	}
	/// <summary>
	/// Reports an excess chip amount (tag 1), a seat id (tag 2) and an action kind (tag 3), each
	/// optional.
	/// </summary>
	[ProtoContract]
	public class ReturnExcessChipsS2A : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Stored as a long so chip counts beyond the int range fit. Unset reads as 0.
		/// </summary>
		private long? excessChips;

		private int? seatId;

		private TexasActionKind? actionKind;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = false, Name = "excess_chips", DataFormat = DataFormat.TwosComplement)]
		public long ExcessChips
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// 0 is returned both for "no excess" and for "field absent";
				// ShouldSerializeExcessChips separates them.
				return this.excessChips.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.excessChips = new long?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeExcessChips()
		{
			return this.excessChips.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetExcessChips()
		{
			this.excessChips = default(long?);
		}

		[ProtoMember(2, IsRequired = false, Name = "seat_id", DataFormat = DataFormat.TwosComplement)]
		public int SeatId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.seatId.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.seatId = new int?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSeatId()
		{
			return this.seatId.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetSeatId()
		{
			this.seatId = default(int?);
		}

		[DefaultValue(TexasActionKind.TexasActionNone)]
		[ProtoMember(3, IsRequired = false, Name = "action_kind", DataFormat = DataFormat.TwosComplement)]
		public TexasActionKind ActionKind
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// An absent action kind reads as TexasActionNone, the same value named in the
				// DefaultValue attribute.
				TexasActionKind? texasActionKind = actionKind;
				if (texasActionKind.HasValue)
				{
					return texasActionKind.GetValueOrDefault();
				}
				return TexasActionKind.TexasActionNone;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				actionKind = new TexasActionKind?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeActionKind()
		{
			// Presence is tracked even when TexasActionNone is set explicitly, so that value is
			// still written.
			return actionKind.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetActionKind()
		{
			actionKind = default(TexasActionKind?);
		}
	}
	/// <summary>
	/// Declares no fields. Serialized, it has an empty body unless extension data was captured
	/// while reading.
	/// </summary>
	[ProtoContract]
	public class DelayActionC2S : IExtensible
	{
		private IExtension extensionObject;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// The extension store is the only state this message holds.
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
