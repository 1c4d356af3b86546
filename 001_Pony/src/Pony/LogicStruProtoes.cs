/*
 * Defines the protobuf-net message contracts for moving between lobby rooms, syncing rebate
 * rewards and inviting a family friend into a room, with request (C2S) and response (S2C) classes
 * paired by name. Every optional scalar is stored in a nullable backing field, so the class can
 * tell an unset field from one set to its default value. The getter falls back to a default when
 * the field is unset. protobuf-net calls the ShouldSerializeX methods to decide whether to write a
 * field, and ResetX puts it back to unset. Each class implements IExtensible so that unknown
 * fields read from the wire are kept and written again on re-serialization.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Pony
{
	#region Message define


	/// <summary>
	/// Request to change lobby room. The wire uses the field numbers 1 to 4, not the property
	/// names, so renumbering a member breaks compatibility with peers built from the same schema.
	/// </summary>
	[ProtoContract(Name = @"ChangeLobbyRoomC2S")]
	public class ChangeLobbyRoomC2S : ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null means the field is absent. Assigning CardGameKind.NlhGame still makes
		/// ShouldSerializeGameKind return true, so an explicitly set default is written to the wire
		/// rather than skipped.
		/// </summary>
		private CardGameKind? _GameKind;
		[ProtoMember(1, IsRequired = false, Name = @"game_kind", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(CardGameKind.NlhGame)]
		public CardGameKind GameKind
		{
			get { return _GameKind ?? CardGameKind.NlhGame; }
			set { _GameKind = value; }
		}

		/// <summary>
		/// protobuf-net skips the field when this returns false. This check, not DefaultValue, is
		/// what keeps unset fields off the wire.
		/// </summary>
		public bool ShouldSerializeGameKind()
		{ return _GameKind != null; }
		/// <summary>
		/// After this call the getter returns NlhGame again and the field is no longer serialized.
		/// </summary>
		public void ResetGameKind()
		{ _GameKind = null; }

		private CardGameSubKind? _GameSubKind;
		[ProtoMember(2, IsRequired = false, Name = @"game_sub_kind", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(CardGameSubKind.CardGameSubKindNormal)]
		public CardGameSubKind GameSubKind
		{
			get { return _GameSubKind ?? CardGameSubKind.CardGameSubKindNormal; }
			set { _GameSubKind = value; }
		}

		public bool ShouldSerializeGameSubKind()
		{ return _GameSubKind != null; }
		public void ResetGameSubKind()
		{ _GameSubKind = null; }

		/// <summary>
		/// Blind has no DefaultValue attribute, so an absent field reads as 0 through
		/// default(long).
		/// </summary>
		private long? _Blind;
		[ProtoMember(3, IsRequired = false, Name = @"blind", DataFormat = DataFormat.TwosComplement)]
		public long Blind
		{
			get { return _Blind ?? default(long); }
			set { _Blind = value; }
		}

		public bool ShouldSerializeBlind()
		{ return _Blind != null; }
		public void ResetBlind()
		{ _Blind = null; }

		/// <summary>
		/// Declared as int here, while the matching NewRoomId in ChangeLobbyRoomS2C is a long, so a
		/// room id above int.MaxValue cannot be carried in this field.
		/// </summary>
		private int? _OldRoomId;
		[ProtoMember(4, IsRequired = false, Name = @"old_room_id", DataFormat = DataFormat.TwosComplement)]
		public int OldRoomId
		{
			get { return _OldRoomId ?? default(int); }
			set { _OldRoomId = value; }
		}

		public bool ShouldSerializeOldRoomId()
		{ return _OldRoomId != null; }
		public void ResetOldRoomId()
		{ _OldRoomId = null; }

		/// <summary>
		/// Created lazily: Extensible.GetExtensionObject allocates it only when createIfMissing is
		/// true. It holds wire fields this contract does not declare.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
	}


	/// <summary>
	/// Response to ChangeLobbyRoomC2S. Fields 1 to 3 repeat the request's game kind, sub kind and
	/// blind, and fields 4 and 5 add the new room id and a result code.
	/// </summary>
	[ProtoContract(Name = @"ChangeLobbyRoomS2C")]
	public class ChangeLobbyRoomS2C : ProtoBuf.IExtensible
	{
		private CardGameKind? _GameKind;
		[ProtoMember(1, IsRequired = false, Name = @"game_kind", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(CardGameKind.NlhGame)]
		public CardGameKind GameKind
		{
			get { return _GameKind ?? CardGameKind.NlhGame; }
			set { _GameKind = value; }
		}

		public bool ShouldSerializeGameKind()
		{ return _GameKind != null; }
		public void ResetGameKind()
		{ _GameKind = null; }


		private CardGameSubKind? _GameSubKind;
		[ProtoMember(2, IsRequired = false, Name = @"game_sub_kind", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(CardGameSubKind.CardGameSubKindNormal)]
		public CardGameSubKind GameSubKind
		{
			get { return _GameSubKind ?? CardGameSubKind.CardGameSubKindNormal; }
			set { _GameSubKind = value; }
		}

		public bool ShouldSerializeGameSubKind()
		{ return _GameSubKind != null; }
		public void ResetGameSubKind()
		{ _GameSubKind = null; }

		private long? _Blind;
		[ProtoMember(3, IsRequired = false, Name = @"blind", DataFormat = DataFormat.TwosComplement)]
		public long Blind
		{
			get { return _Blind ?? default(long); }
			set { _Blind = value; }
		}

		public bool ShouldSerializeBlind()
		{ return _Blind != null; }
		public void ResetBlind()
		{ _Blind = null; }

		/// <summary>
		/// Unset reads as 0 through default(long), and the value is written only once it has been
		/// assigned.
		/// </summary>
		private long? _NewRoomId;
		[ProtoMember(4, IsRequired = false, Name = @"new_room_id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public long NewRoomId
		{
			get { return _NewRoomId ?? default(long); }
			set { _NewRoomId = value; }
		}

		public bool ShouldSerializeNewRoomId()
		{ return _NewRoomId != null; }
		public void ResetNewRoomId()
		{ _NewRoomId = null; }

		/// <summary>
		/// An absent code field reads as RetCodeSucc, so a response that never sets Code is
		/// indistinguishable from success to a caller reading the property. Use ShouldSerializeCode
		/// to tell whether the value was actually present.
		/// </summary>
		private RetCode? _Code;
		[ProtoMember(5, IsRequired = false, Name = "code", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(RetCode.RetCodeSucc)]
		public RetCode Code
		{
			get { return _Code ?? RetCode.RetCodeSucc; }
			set { _Code = value; }
		}

		public bool ShouldSerializeCode()
		{ return _Code != null; }
		public void ResetCode()
		{ _Code = null; }

		private ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
	}


	/// <summary>
	/// One reward entry, an amount of a given money kind, used as the element type of the repeated
	/// field in SyncRebateHandsCountS2A.
	/// </summary>
	[ProtoContract(Name = @"RebateReward")]
	public class RebateReward : ProtoBuf.IExtensible
	{
		private MoneyKind? _MoneyKind;
		[ProtoMember(1, IsRequired = false, Name = @"money_kind", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(MoneyKind.MoneyNone)]
		public MoneyKind MoneyKind
		{
			// When field 1 is absent, the getter reports MoneyNone rather than null.
			get { return _MoneyKind ?? MoneyKind.MoneyNone; }
			set { _MoneyKind = value; }
		}

		public bool ShouldSerializeMoneyKind()
		{ return _MoneyKind != null; }
		public void ResetMoneyKind()
		{ _MoneyKind = null; }

		/// <summary>
		/// Amount is a signed long encoded as a plain varint (TwosComplement), so negative values
		/// take the full ten bytes on the wire.
		/// </summary>
		private long? _Amount;
		[ProtoMember(2, IsRequired = false, Name = @"amount", DataFormat = DataFormat.TwosComplement)]
		public long Amount
		{
			get { return _Amount ?? default(long); }
			set { _Amount = value; }
		}

		public bool ShouldSerializeAmount()
		{ return _Amount != null; }
		public void ResetAmount()
		{ _Amount = null; }

		private ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
	}


	/// <summary>
	/// Carries a family hands count together with any number of rebate rewards.
	/// </summary>
	[ProtoContract(Name = @"SyncRebateHandsCountS2A")]
	public class SyncRebateHandsCountS2A : ProtoBuf.IExtensible
	{
		private long? _FamilyHandsCount;
		[ProtoMember(1, IsRequired = false, Name = @"family_hands_count", DataFormat = DataFormat.TwosComplement)]
		public long FamilyHandsCount
		{
			get { return _FamilyHandsCount ?? default(long); }
			set { _FamilyHandsCount = value; }
		}

		public bool ShouldSerializeFamilyHandsCount()
		{ return _FamilyHandsCount != null; }
		public void ResetFamilyHandsCount()
		{ _FamilyHandsCount = null; }

		/// <summary>
		/// The list is created with the object and has no setter, so Rewards is never null. During
		/// deserialization protobuf-net adds decoded entries to this existing list, and an empty
		/// list writes nothing for field 2. Because the field is repeated, no ShouldSerialize or
		/// Reset pair exists for it.
		/// </summary>
		private readonly List<RebateReward> _Rewards = new List<RebateReward>();
		[ProtoMember(2, Name = @"reward")]
		public List<RebateReward> Rewards
		{
			get { return _Rewards; }
		}

		private ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
	}

	/// <summary>
	/// Request to invite the user identified by Uid into a room, together with the game kind and
	/// sub kind of that room.
	/// </summary>
	[ProtoContract(Name = @"InviteFamilyFriendC2S")]
	public class InviteFamilyFriendC2S : ProtoBuf.IExtensible
	{
		private long? _Uid;
		[ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
		public long Uid
		{
			get { return _Uid ?? default(long); }
			set { _Uid = value; }
		}

		public bool ShouldSerializeUid()
		{ return _Uid != null; }
		public void ResetUid()
		{ _Uid = null; }

		private int? _RoomId;
		/// <summary>
		/// An absent room_id reads as 0 through default(int).
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"room_id", DataFormat = DataFormat.TwosComplement)]
		public int RoomId
		{
			get { return _RoomId ?? default(int); }
			set { _RoomId = value; }
		}

		public bool ShouldSerializeRoomId()
		{ return _RoomId != null; }
		public void ResetRoomId()
		{ _RoomId = null; }

		private CardGameKind? _GameKind;
		[ProtoMember(3, IsRequired = false, Name = @"game_kind", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(CardGameKind.NlhGame)]
		public CardGameKind GameKind
		{
			get { return _GameKind ?? CardGameKind.NlhGame; }
			set { _GameKind = value; }
		}

		public bool ShouldSerializeGameKind()
		{ return _GameKind != null; }
		public void ResetGameKind()
		{ _GameKind = null; }

		private CardGameSubKind? _GameSubKind;
		[ProtoMember(4, IsRequired = false, Name = @"game_sub_kind", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(CardGameSubKind.CardGameSubKindNormal)]
		public CardGameSubKind GameSubKind
		{
			get { return _GameSubKind ?? CardGameSubKind.CardGameSubKindNormal; }
			set { _GameSubKind = value; }
		}

		public bool ShouldSerializeGameSubKind()
		{ return _GameSubKind != null; }
		public void ResetGameSubKind()
		{ _GameSubKind = null; }

		private ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
	}


	/// <summary>
	/// Response to InviteFamilyFriendC2S. Fields 1 to 4 use the same numbers and types as the
	/// request, and field 5 adds the result code.
	/// </summary>
	[ProtoContract(Name = @"InviteFamilyFriendS2C")]
	public class InviteFamilyFriendS2C : ProtoBuf.IExtensible
	{
		private long? _Uid;
		[ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
		public long Uid
		{
			get { return _Uid ?? default(long); }
			set { _Uid = value; }
		}

		public bool ShouldSerializeUid()
		{ return _Uid != null; }
		public void ResetUid()
		{ _Uid = null; }

		private int? _RoomId;
		[ProtoMember(2, IsRequired = false, Name = @"room_id", DataFormat = DataFormat.TwosComplement)]
		public int RoomId
		{
			get { return _RoomId ?? default(int); }
			set { _RoomId = value; }
		}

		public bool ShouldSerializeRoomId()
		{ return _RoomId != null; }
		public void ResetRoomId()
		{ _RoomId = null; }

		private CardGameKind? _GameKind;
		[ProtoMember(3, IsRequired = false, Name = @"game_kind", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(CardGameKind.NlhGame)]
		public CardGameKind GameKind
		{
			get { return _GameKind ?? CardGameKind.NlhGame; }
			set { _GameKind = value; }
		}

		public bool ShouldSerializeGameKind()
		{ return _GameKind != null; }
		public void ResetGameKind()
		{ _GameKind = null; }

		private CardGameSubKind? _GameSubKind;
		[ProtoMember(4, IsRequired = false, Name = @"game_sub_kind", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(CardGameSubKind.CardGameSubKindNormal)]
		public CardGameSubKind GameSubKind
		{
			get { return _GameSubKind ?? CardGameSubKind.CardGameSubKindNormal; }
			set { _GameSubKind = value; }
		}

		public bool ShouldSerializeGameSubKind()
		{ return _GameSubKind != null; }
		public void ResetGameSubKind()
		{ _GameSubKind = null; }

		/// <summary>
		/// As in ChangeLobbyRoomS2C, an unset code reads as RetCodeSucc and is not written to the
		/// wire.
		/// </summary>
		private RetCode? _Code;
		[ProtoMember(5, IsRequired = false, Name = "code", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(RetCode.RetCodeSucc)]
		public RetCode Code
		{
			get { return _Code ?? RetCode.RetCodeSucc; }
			set { _Code = value; }
		}

		public bool ShouldSerializeCode()
		{ return _Code != null; }
		public void ResetCode()
		{ _Code = null; }

		/// <summary>
		/// Holds any undeclared fields from the wire so that they survive being read and re-sent.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
	}

	#endregion
}
