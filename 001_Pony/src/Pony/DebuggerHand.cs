/*
 * Defines protobuf-net message contracts for two card games, each a plain data holder with no
 * logic beyond defaults and presence tracking. Most scalar fields are kept in nullable backing
 * fields, so null means "never set": the getter then returns a fixed default, and a matching
 * ShouldSerializeX method lets protobuf-net skip that field when writing. ResetX clears a field
 * back to the unset state. Array fields and the nested TwOFCAction field have no presence tracking
 * of their own and are simply written when non-null. Each class also keeps an extension object in
 * which protobuf-net can hold fields it does not recognise.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Runtime.CompilerServices;

namespace Pony {
	[ProtoBuf.ProtoContract]
	public class TongitsGameActionC2S : ProtoBuf.IExtensible {
		/// <summary>
		/// Created lazily by protobuf-net through GetExtensionObject and left null until the
		/// library needs it.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		private string _hand_id;
		/// <summary>
		/// Null here means the field was absent or reset, which is different from having been set
		/// to TongitsActionNone.
		/// </summary>
		private TongitsActionKind? _action_kind;
		private int[] _cards;
		private int? _to_seat_id;
		private int? _drop_group_idx;

		[MethodImpl(MethodImplOptions.NoInlining)]
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// Reading an unset hand id yields "" rather than null, so callers cannot tell "unset" from
		/// "set to empty" without ShouldSerializeHandId.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name = "hand_id"), global::System.ComponentModel.DefaultValue("")]
		public string HandId {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _hand_id ?? ""; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _hand_id = value; }
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeHandId() { return _hand_id != null; }
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetHandId() { _hand_id = null; }

		/// <summary>
		/// Unset reads as TongitsActionNone. Assigning TongitsActionNone explicitly still marks the
		/// field present and gets it serialised.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "action_kind"), global::System.ComponentModel.DefaultValue(TongitsActionKind.TongitsActionNone)]
		public TongitsActionKind ActionKind {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _action_kind ?? TongitsActionKind.TongitsActionNone; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _action_kind = value; }
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeActionKind() { return _action_kind != null; }
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetActionKind() { _action_kind = null; }

		/// <summary>
		/// No default or presence method: the getter can return null, and a null array is simply
		/// not written. Callers must null-check before indexing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name = "cards")]
		public int[] Cards {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _cards; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _cards = value; }
		}

		/// <summary>
		/// -1 acts as the "no seat" sentinel. For example, a new instance reads ToSeatId == -1 with
		/// ShouldSerializeToSeatId() false. After ToSeatId = -1 the read is the same, but the
		/// method returns true and field 4 goes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "to_seat_id"), global::System.ComponentModel.DefaultValue(-1)]
		public int ToSeatId {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _to_seat_id ?? -1; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _to_seat_id = value; }
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeToSeatId() { return _to_seat_id != null; }
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetToSeatId() { _to_seat_id = null; }

		/// <summary>
		/// Same pattern as ToSeatId: an unset value reads as -1, and only an explicit assignment or
		/// a decoded value makes the field present.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "drop_group_idx"), global::System.ComponentModel.DefaultValue(-1)]
		public int DropGroupIdx {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _drop_group_idx ?? -1; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _drop_group_idx = value; }
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeDropGroupIdx() { return _drop_group_idx != null; }
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetDropGroupIdx() { _drop_group_idx = null; }
	}

	[ProtoBuf.ProtoContract]
	public class TongitsGameActionS2C : ProtoBuf.IExtensible {
		private ProtoBuf.IExtension extensionObject;
		private string _hand_id;
		private RetCode? _code;

		[MethodImpl(MethodImplOptions.NoInlining)]
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[global::ProtoBuf.ProtoMember(1, Name = "hand_id"), global::System.ComponentModel.DefaultValue("")]
		public string HandId {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _hand_id ?? ""; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _hand_id = value; }
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeHandId() { return _hand_id != null; }
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetHandId() { _hand_id = null; }

		/// <summary>
		/// An absent code reads as RetCodeSucc, so a message that omits field 2 is
		/// indistinguishable from an explicit success unless ShouldSerializeCode is checked.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "code"), global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
		public RetCode Code {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _code ?? RetCode.RetCodeSucc; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _code = value; }
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCode() { return _code != null; }
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetCode() { _code = null; }
	}

	[global::ProtoBuf.ProtoContract]
	public class TongitsGameActionStartS2A : global::ProtoBuf.IExtensible {

		private global::ProtoBuf.IExtension extensionObject;

		private string _hand_id;
		private int? _seat_id;
		private TongitsActionStage? _action_stage;
		private bool? _can_fight;
		private int? _remaining_action_seconds;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[global::ProtoBuf.ProtoMember(1, Name = @"hand_id"), global::System.ComponentModel.DefaultValue("")]
		public string HandId {
			get { return _hand_id ?? (""); }
			set { _hand_id = value; }
		}
		public bool ShouldSerializeHandId() { return _hand_id != null; }
		public void ResetHandId() { _hand_id = null; }

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"seat_id"), global::System.ComponentModel.DefaultValue(-1)]
		public int SeatId {
			get { return _seat_id ?? (-1); }
			set { _seat_id = value; }
		}
		public bool ShouldSerializeSeatId() { return _seat_id != null; }
		public void ResetSeatId() { _seat_id = null; }

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"action_stage"), global::System.ComponentModel.DefaultValue(TongitsActionStage.TongitsActionStageNone)]
		public TongitsActionStage ActionStage {
			get { return _action_stage ?? TongitsActionStage.TongitsActionStageNone; }
			set { _action_stage = value; }
		}
		public bool ShouldSerializeActionStage() { return _action_stage != null; }
		public void ResetActionStage() { _action_stage = null; }

		/// <summary>
		/// Unset reads as false. Only an explicit assignment, including an assignment of false,
		/// makes the field serialised.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"can_fight"), global::System.ComponentModel.DefaultValue(false)]
		public bool CanFight {
			get { return _can_fight ?? false; }
			set { _can_fight = value; }
		}
		public bool ShouldSerializeCanFight() { return _can_fight != null; }
		public void ResetCanFight() { _can_fight = null; }

		/// <summary>
		/// Carries no DefaultValue attribute, so the getter falls back to default(int), which is 0.
		/// ShouldSerializeRemainingActionSeconds is the only way to tell a real 0 from a missing
		/// value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"remaining_action_seconds")]
		public int RemainingActionSeconds {
			get { return _remaining_action_seconds ?? default(int); }
			set { _remaining_action_seconds = value; }
		}
		public bool ShouldSerializeRemainingActionSeconds() { return _remaining_action_seconds != null; }
		public void ResetRemainingActionSeconds() { _remaining_action_seconds = null; }
	}

	[global::ProtoBuf.ProtoContract]
	public class TongitsGameActionS2A : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		private string _hand_id;
		private int? _seat_id;
		private TongitsActionKind? _action_kind;
		private int[] _cards;
		private int? _to_seat_id;
		private int? _drop_group_idx;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[global::ProtoBuf.ProtoMember(1, Name = @"hand_id"), global::System.ComponentModel.DefaultValue("")]
		public string HandId {
			get { return _hand_id ?? (""); }
			set { _hand_id = value; }
		}
		public bool ShouldSerializeHandId() { return _hand_id != null; }
		public void ResetHandId() { _hand_id = null; }

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"seat_id"), global::System.ComponentModel.DefaultValue(-1)]
		public int SeatId {
			get { return _seat_id ?? (-1); }
			set { _seat_id = value; }
		}
		public bool ShouldSerializeSeatId() { return _seat_id != null; }
		public void ResetSeatId() { _seat_id = null; }

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"action_kind"), global::System.ComponentModel.DefaultValue(TongitsActionKind.TongitsActionNone)]
		public TongitsActionKind ActionKind {
			get { return _action_kind ?? TongitsActionKind.TongitsActionNone; }
			set { _action_kind = value; }
		}
		public bool ShouldSerializeActionKind() { return _action_kind != null; }
		public void ResetActionKind() { _action_kind = null; }

		/// <summary>
		/// As in the other action class, a null array is not written, and reading an unset instance
		/// returns null rather than an empty array.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name = @"cards")]
		public int[] Cards {
			get { return _cards; }
			set { _cards = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"to_seat_id"), global::System.ComponentModel.DefaultValue(-1)]
		public int ToSeatId {
			get { return _to_seat_id ?? (-1); }
			set { _to_seat_id = value; }
		}
		public bool ShouldSerializeToSeatId() { return _to_seat_id != null; }
		public void ResetToSeatId() { _to_seat_id = null; }

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"drop_group_idx"), global::System.ComponentModel.DefaultValue(-1)]
		public int DropGroupIdx {
			get { return _drop_group_idx ?? (-1); }
			set { _drop_group_idx = value; }
		}
		public bool ShouldSerializeDropGroupIdx() { return _drop_group_idx != null; }
		public void ResetDropGroupIdx() { _drop_group_idx = null; }
	}

	[ProtoBuf.ProtoContract]
	public class TwOFCGameActionC2S : ProtoBuf.IExtensible {
		private ProtoBuf.IExtension extensionObject;
		private string _hand_id;
		private TwOFCAction _action;

		[MethodImpl(MethodImplOptions.NoInlining)]
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[global::ProtoBuf.ProtoMember(1, Name = "hand_id"), global::System.ComponentModel.DefaultValue("")]
		public string HandId {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _hand_id ?? ""; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _hand_id = value; }
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeHandId() { return _hand_id != null; }
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetHandId() { _hand_id = null; }

		[global::ProtoBuf.ProtoMember(2, Name = "action")]
		public TwOFCAction Action {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _action; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _action = value; }
		}
	}

	[ProtoBuf.ProtoContract]
	public class TwOFCGameActionS2C : ProtoBuf.IExtensible {
		private ProtoBuf.IExtension extensionObject;
		private string _hand_id;
		private TwOFCAction _action;

		[MethodImpl(MethodImplOptions.NoInlining)]
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[global::ProtoBuf.ProtoMember(1, Name = "hand_id"), global::System.ComponentModel.DefaultValue("")]
		public string HandId {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _hand_id ?? ""; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _hand_id = value; }
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeHandId() { return _hand_id != null; }
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetHandId() { _hand_id = null; }

		[global::ProtoBuf.ProtoMember(2, Name = "action")]
		public TwOFCAction Action {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _action; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _action = value; }
		}
	}
}
