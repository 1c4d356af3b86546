/*
 * Defines protobuf-net message contracts for the ChopDeal exchange, two MTT requests and results,
 * and the MysteryKobounty record, each with tagged members and an extension slot. Scalar members
 * are kept in Nullable backing fields, so the class can tell a member that was never set from one
 * set to its default value. The matching ShouldSerialize methods let protobuf-net skip unset
 * members, and the Reset methods make a member unset again. List and array members, and the
 * PlayerInfoWithVIP references, have no separate presence flag: an empty list or a null reference
 * stands for absence.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Pony
{
	[global::ProtoBuf.ProtoContract()]
	public class ChopDealS2A : IExtensible
	{
		/// <summary>
		/// Holds fields that protobuf-net reads but cannot match to a declared member, so they can
		/// be written out again. It stays null until GetExtensionObject is called with
		/// createIfMissing set to true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Null means the status was never set or was reset. This is what stops the value from
		/// being written, not whether it equals ChopDealNone.
		/// </summary>
		private Nullable<ChopDealStatus> _status;
		private Nullable<int> _left_seconds;
		/// <summary>
		/// Readonly and created with the object, so Players is never null. protobuf-net fills this
		/// existing instance when decoding, because the property has no setter.
		/// </summary>
		private readonly List<ChopDealPlayer> _players = new List<ChopDealPlayer>();

		[global::ProtoBuf.ProtoMember(1, Name=@"status")]
		[global::System.ComponentModel.DefaultValue(ChopDealStatus.ChopDealNone)]
		public ChopDealStatus Status
		{
			// An unset status reads as ChopDealNone. Assigning ChopDealNone explicitly still makes
			// ShouldSerializeStatus return true, so tag 1 is written even though the value equals
			// the declared default.
			get { return _status ?? ChopDealStatus.ChopDealNone; }
			set { _status = value; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool ShouldSerializeStatus()
		{
			return _status != null;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ResetStatus()
		{
			_status = null;
		}

		[global::ProtoBuf.ProtoMember(2, Name=@"left_seconds")]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int LeftSeconds
		{
			// Reads 0 both when never set and when explicitly set to 0. Use
			// ShouldSerializeLeftSeconds to tell these two cases apart.
			get { return _left_seconds ?? default(int); }
			set { _left_seconds = value; }
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool ShouldSerializeLeftSeconds()
		{
			return _left_seconds != null;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ResetLeftSeconds()
		{
			_left_seconds = null;
		}

		[global::ProtoBuf.ProtoMember(3, Name=@"players")]
		public List<ChopDealPlayer> Players
		{
			// Callers change the contents in place. Clearing the list means no tag 3 entries are
			// written.
			get { return _players; }
		}

		global::ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ 
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class ChopDealTimeoutS2A : IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Same pattern as in ChopDealS2A: a readonly list that protobuf-net fills in place. An
		/// empty list writes no tag 1 entries.
		/// </summary>
		private readonly List<ChopDealPlayer> _players = new List<ChopDealPlayer>();

		[global::ProtoBuf.ProtoMember(1, Name=@"players")]
		public List<ChopDealPlayer> Players
		{
			get { return _players; }
		}

		global::ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ 
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class ChooseChopDealC2S : IExtensible
	{
		private Nullable<ChopDealKind> _deal;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, Name=@"deal")]
		[global::System.ComponentModel.DefaultValue(ChopDealKind.ChopDealKindContinueGame)]
		public ChopDealKind Deal
		{
			// An unset deal reads as ChopDealKindContinueGame. An explicit assignment of that
			// value is still written, because presence is tracked by the nullable field.
			get { return _deal ?? ChopDealKind.ChopDealKindContinueGame; }
			set { _deal = value; }
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool ShouldSerializeDeal()
		{
			return _deal != null;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ResetDeal()
		{
			_deal = null;
		}

		global::ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ 
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class ChooseChopDealS2C : IExtensible
	{
		private Nullable<ChopDealKind> _deal;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, Name=@"deal")]
		[global::System.ComponentModel.DefaultValue(ChopDealKind.ChopDealKindContinueGame)]
		public ChopDealKind Deal
		{
			// Same fallback rule as ChooseChopDealC2S.Deal. A received message with no tag 1 reads
			// back as ChopDealKindContinueGame.
			get { return _deal ?? ChopDealKind.ChopDealKindContinueGame; }
			set { _deal = value; }
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool ShouldSerializeDeal()
		{
			return _deal != null;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ResetDeal()
		{
			_deal = null;
		}

		global::ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ 
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class ConfirmChopDealC2S : IExtensible
	{
		private Nullable<bool> _confirm;
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// There is no DefaultValue attribute here. An unset Confirm reads false, and only
		/// ShouldSerializeConfirm shows whether false was actually set.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"confirm")]
		public bool Confirm
		{
			get { return _confirm ?? default(bool); }
			set { _confirm = value; }
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool ShouldSerializeConfirm()
		{
			return _confirm != null;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ResetConfirm()
		{
			_confirm = null;
		}

		global::ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ 
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class ConfirmChopDealS2C : IExtensible
	{
		private Nullable<bool> _confirm;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, Name=@"confirm")]
		public bool Confirm
		{
			// Reads false when the field is absent from the decoded message.
			get { return _confirm ?? default(bool); }
			set { _confirm = value; }
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool ShouldSerializeConfirm()
		{
			return _confirm != null;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ResetConfirm()
		{
			_confirm = null;
		}

		global::ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ 
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class ConfirmChopDealS2A : IExtensible
	{
		private Nullable<long> _uid;
		private string _name;
		private Nullable<bool> _confirm;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, Name=@"uid")]
		public long Uid
		{
			get { return _uid ?? default(long); }
			set { _uid = value; }
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool ShouldSerializeUid()
		{
			return _uid != null;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ResetUid()
		{
			_uid = null;
		}

		[global::ProtoBuf.ProtoMember(2, Name=@"name")]
		[global::System.ComponentModel.DefaultValue("")]
		public string Name
		{
			// Reads "" when unset, but ShouldSerializeName stays false. Assigning "" explicitly
			// makes it true, so an empty name is then written as tag 2.
			get { return _name ?? ""; }
			set { _name = value; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool ShouldSerializeName()
		{
			// A null assignment through the setter also makes this false, the same as ResetName.
			return _name != null;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ResetName()
		{
			_name = null;
		}

		[global::ProtoBuf.ProtoMember(3, Name=@"confirm")]
		public bool Confirm
		{
			// The getter falls back to false, as in the other confirm messages.
			get { return _confirm ?? default(bool); }
			set { _confirm = value; }
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool ShouldSerializeConfirm()
		{
			return _confirm != null;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ResetConfirm()
		{
			_confirm = null;
		}

		global::ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ 
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class MttAddonEndS2A : IExtensible
	{
		/// <summary>
		/// The class declares no members of its own. When decoded, any fields present end up only
		/// in this extension slot.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ 
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class GetMttRankingTopThreeC2S : IExtensible
	{
		/// <summary>
		/// A room id of 0 and an unset room id both read as 0. ShouldSerializeRoomId separates
		/// them.
		/// </summary>
		private Nullable<int> _room_id;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, Name=@"room_id")]
		public int RoomId
		{
			get { return _room_id ?? default(int); }
			set { _room_id = value; }
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool ShouldSerializeRoomId()
		{
			return _room_id != null;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ResetRoomId()
		{
			_room_id = null;
		}

		global::ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ 
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class GetMttRankingTopThreeS2C : IExtensible
	{
		private Nullable<int> _room_id;
		/// <summary>
		/// Unlike the scalar members, this has no presence tracking and no default. It stays null
		/// until assigned, and callers reading Uids must handle null.
		/// </summary>
		private long[] _uids;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, Name=@"room_id")]
		public int RoomId
		{
			get { return _room_id ?? default(int); }
			set { _room_id = value; }
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool ShouldSerializeRoomId()
		{
			return _room_id != null;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ResetRoomId()
		{
			_room_id = null;
		}

		[global::ProtoBuf.ProtoMember(2, Name=@"uids")]
		public long[] Uids
		{
			// This returns the stored array itself, not a copy, so changes a caller makes to the
			// elements are visible through this object.
			get { return _uids; }
			set { _uids = value; }
		}

		global::ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ 
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class GetMysteryKobountyRecordC2S : IExtensible
	{
		/// <summary>
		/// This is the only state held here. The message carries no declared members, and any
		/// fields present are kept only in this slot.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ 
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	[global::ProtoBuf.ProtoContract()]
	public class MysteryKobountyRecord : IExtensible
	{
		/// <summary>
		/// Declared before Winner and Loser, but the wire order comes from the ProtoMember tags (1,
		/// 2, 3), not from declaration order.
		/// </summary>
		private Nullable<long> _bonus;
		private global::ProtoBuf.IExtension extensionObject;

		private PlayerInfoWithVIP _winner;
		[global::ProtoBuf.ProtoMember(1, Name=@"winner")]
		public PlayerInfoWithVIP Winner
		{
			// A null winner is treated as absent and is not written. No ShouldSerialize method is
			// needed for reference members like this one.
			get { return _winner; }
			set { _winner = value; }
		}

		private PlayerInfoWithVIP _loser;
		[global::ProtoBuf.ProtoMember(2, Name=@"loser")]
		public PlayerInfoWithVIP Loser
		{
			get { return _loser; }
			set { _loser = value; }
		}

		[global::ProtoBuf.ProtoMember(3, Name=@"bonus")]
		public long Bonus
		{
			// An unset bonus reads 0. ShouldSerializeBonus reports whether tag 3 was set.
			get { return _bonus ?? default(long); }
			set { _bonus = value; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool ShouldSerializeBonus()
		{
			return _bonus != null;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ResetBonus()
		{
			_bonus = null;
		}

		global::ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ 
			// Shares the lazy-creation rule of every other extension slot in this file. With
			// createIfMissing false and nothing stored, this can return null.
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
