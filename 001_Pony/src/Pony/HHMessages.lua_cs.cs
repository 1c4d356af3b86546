/*
 * Defines four protobuf-net message contracts for creating and cancelling a high hand. Two go from
 * client to server and two come back, going by their C2S and S2C suffixes. Each optional scalar is
 * stored in a nullable backing field, so the message can tell "never set" apart from "set to the
 * default". The property getter hides that difference by falling back to a default value. The
 * matching ShouldSerialize method tells protobuf-net whether to write the field, and the Reset
 * method returns the field to the unset state. Every class also implements IExtensible, so fields
 * that these contracts do not declare are kept rather than lost.
 */
namespace Pony
{
	/// <summary>
	/// Request carrying the scope ids, blind range, round count and timing, per-round bonus, start
	/// time and five enable flags. Tags 1 to 14 and the Name strings are the wire identity shared
	/// with the other side, so renumbering or changing a member's type breaks compatibility, while
	/// renaming the C# property does not.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"CreateHighHandC2S")]
	public class CreateHighHandC2S : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null means the caller never assigned it. That state, not the value, decides whether tag
		/// 1 is written.
		/// </summary>
		private int? _super_union_id;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"super_union_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int SuperUnionId
		{
			// An unset id reads as 0, so reading this property cannot tell an absent id from an
			// explicit 0. Use ShouldSerializeSuperUnionId for that.
			get { return _super_union_id ?? default(int); }
			set { _super_union_id = value; }
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSuperUnionId() { return _super_union_id != null; }
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetSuperUnionId() { _super_union_id = null; }
		private int? _union_id;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"union_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int UnionId
		{
			get { return _union_id ?? default(int); }
			set { _union_id = value; }
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUnionId() { return _union_id != null; }
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetUnionId() { _union_id = null; }
		/// <summary>
		/// The three ids (tags 1 to 3) follow the same unset-versus-zero rule. A receiver sees only
		/// the ids that were explicitly assigned.
		/// </summary>
		private int? _club_id;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int ClubId
		{
			get { return _club_id ?? default(int); }
			set { _club_id = value; }
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeClubId() { return _club_id != null; }
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetClubId() { _club_id = null; }
		/// <summary>
		/// StartBlind and EndBlind are signed 64-bit values. Nothing here checks that the start is
		/// below the end or that either is positive, so the creator must enforce any such range.
		/// </summary>
		private long? _start_blind;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"start_blind", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public long StartBlind
		{
			get { return _start_blind ?? default(long); }
			set { _start_blind = value; }
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeStartBlind() { return _start_blind != null; }
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetStartBlind() { _start_blind = null; }
		private long? _end_blind;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"end_blind", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public long EndBlind
		{
			get { return _end_blind ?? default(long); }
			set { _end_blind = value; }
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeEndBlind() { return _end_blind != null; }
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetEndBlind() { _end_blind = null; }
		/// <summary>
		/// TotalRounds is unsigned, so a negative count cannot be assigned at all. An unset count
		/// reads as 0, the same as an explicit 0, and only ShouldSerializeTotalRounds separates the
		/// two.
		/// </summary>
		private uint? _total_rounds;
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"total_rounds", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public uint TotalRounds
		{
			get { return _total_rounds ?? default(uint); }
			set { _total_rounds = value; }
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeTotalRounds() { return _total_rounds != null; }
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetTotalRounds() { _total_rounds = null; }
		/// <summary>
		/// BonusPerRound is a signed 64-bit amount applied per round, going by its name. No range
		/// or sign check is made here.
		/// </summary>
		private long? _bonus_per_round;
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"bonus_per_round", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public long BonusPerRound
		{
			get { return _bonus_per_round ?? default(long); }
			set { _bonus_per_round = value; }
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeBonusPerRound() { return _bonus_per_round != null; }
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetBonusPerRound() { _bonus_per_round = null; }
		/// <summary>
		/// PerRoundTime and StartTime are unsigned 64-bit values whose unit is not fixed by this
		/// code. Sender and receiver must agree on it, for example both using the same epoch-based
		/// unit as ServerTime in the reply.
		/// </summary>
		private ulong? _per_round_time;
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"per_round_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public ulong PerRoundTime
		{
			get { return _per_round_time ?? default(ulong); }
			set { _per_round_time = value; }
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializePerRoundTime() { return _per_round_time != null; }
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetPerRoundTime() { _per_round_time = null; }
		/// <summary>
		/// An unset StartTime reads as 0 and is left off the wire. A receiver therefore gets no
		/// start time at all, rather than a zero.
		/// </summary>
		private ulong? _start_time;
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public ulong StartTime
		{
			get { return _start_time ?? default(ulong); }
			set { _start_time = value; }
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeStartTime() { return _start_time != null; }
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetStartTime() { _start_time = null; }
		/// <summary>
		/// Each enable flag (tags 10 to 14) is a nullable bool. An unset flag reads as false, yet
		/// it is only sent when it was explicitly assigned, true or false.
		/// </summary>
		private bool? _enable_nlh;
		/// <summary>
		/// DefaultValue records false as the declared default. The getter falls back to the same
		/// false when the flag is unset, so the two agree.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"enable_nlh", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool EnableNlh
		{
			get { return _enable_nlh ?? default(bool); }
			set { _enable_nlh = value; }
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeEnableNlh() { return _enable_nlh != null; }
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetEnableNlh() { _enable_nlh = null; }
		private bool? _enable_plo4;
		[global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"enable_plo4", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool EnablePlo4
		{
			get { return _enable_plo4 ?? default(bool); }
			set { _enable_plo4 = value; }
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeEnablePlo4() { return _enable_plo4 != null; }
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetEnablePlo4() { _enable_plo4 = null; }
		private bool? _enable_plo5;
		[global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"enable_plo5", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool EnablePlo5
		{
			get { return _enable_plo5 ?? default(bool); }
			set { _enable_plo5 = value; }
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeEnablePlo5() { return _enable_plo5 != null; }
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetEnablePlo5() { _enable_plo5 = null; }
		private bool? _enable_plo6;
		[global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"enable_plo6", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool EnablePlo6
		{
			get { return _enable_plo6 ?? default(bool); }
			set { _enable_plo6 = value; }
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeEnablePlo6() { return _enable_plo6 != null; }
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetEnablePlo6() { _enable_plo6 = null; }
		/// <summary>
		/// Enable6plus follows the same pattern as the other flags. The flags are independent, and
		/// nothing here requires at least one of them to be true.
		/// </summary>
		private bool? _enable_6plus;
		[global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"enable_6plus", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool Enable6plus
		{
			get { return _enable_6plus ?? default(bool); }
			set { _enable_6plus = value; }
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeEnable6plus() { return _enable_6plus != null; }
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetEnable6plus() { _enable_6plus = null; }
		/// <summary>
		/// Holds protobuf-net's store for fields that this contract does not declare. It stays null
		/// until protobuf-net asks for it with createIfMissing set to true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Reply to a create request, carrying the resulting brief, the server clock and a result code.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"CreateHighHandS2C")]
	public class CreateHighHandS2C : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Brief is a reference-type member with no ShouldSerialize method. Whether it is present
		/// on the wire follows from whether it is null, and on failure replies a reader should
		/// expect it may be null.
		/// </summary>
		private Pony.HighHandBrief _brief;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"brief", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Pony.HighHandBrief Brief
		{
			get { return _brief; }
			set { _brief = value; }
		}
		/// <summary>
		/// ServerTime lets the receiver compare its own clock with the server's. When it is unset,
		/// the getter reads 0.
		/// </summary>
		private ulong? _server_time;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"server_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public ulong ServerTime
		{
			get { return _server_time ?? default(ulong); }
			set { _server_time = value; }
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeServerTime() { return _server_time != null; }
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetServerTime() { _server_time = null; }
		/// <summary>
		/// The result code is stored as a nullable enum, so an omitted code can be told apart from
		/// an explicit one through ShouldSerializeCode.
		/// </summary>
		private Pony.RetCode? _code;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(Pony.RetCode.RetCodeSucc)]
		public Pony.RetCode Code
		{
			// An unset code reads as RetCodeSucc, which matches the DefaultValue attribute. A
			// reply whose code field is missing is therefore indistinguishable from a success when
			// read through this property.
			get { return _code ?? Pony.RetCode.RetCodeSucc; }
			set { _code = value; }
		}
		/// <summary>
		/// Returns false when no code was assigned, so a success reply built without touching Code
		/// sends no tag 3 at all.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCode() { return _code != null; }
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetCode() { _code = null; }
		private global::ProtoBuf.IExtension extensionObject;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Request to cancel a high hand, identified only by its 64-bit id.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"CancelHighHandC2S")]
	public class CancelHighHandC2S : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// An unset id reads as 0 and is not written. A cancel request built without assigning Id
		/// therefore reaches the other side with no id field.
		/// </summary>
		private ulong? _id;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public ulong Id
		{
			get { return _id ?? default(ulong); }
			set { _id = value; }
		}
		/// <summary>
		/// Lets protobuf-net skip tag 1 when Id was never assigned. Call ResetId to clear it after
		/// an assignment.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeId() { return _id != null; }
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetId() { _id = null; }
		private global::ProtoBuf.IExtension extensionObject;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Reply to a cancel request, carrying an id and a result code. Both fields use the same
	/// unset-means-default rule as the other messages.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"CancelHighHandS2C")]
	public class CancelHighHandS2C : global::ProtoBuf.IExtensible
	{
		private ulong? _id;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public ulong Id
		{
			get { return _id ?? default(ulong); }
			set { _id = value; }
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeId() { return _id != null; }
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetId() { _id = null; }
		/// <summary>
		/// The code is tag 2 here but tag 3 in CreateHighHandS2C. Tags are per message, so the two
		/// replies cannot share decoding by tag number.
		/// </summary>
		private Pony.RetCode? _code;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(Pony.RetCode.RetCodeSucc)]
		public Pony.RetCode Code
		{
			// As in the create reply, a missing code reads as RetCodeSucc. Callers that must
			// detect an absent code should check ShouldSerializeCode instead of comparing the
			// value.
			get { return _code ?? Pony.RetCode.RetCodeSucc; }
			set { _code = value; }
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCode() { return _code != null; }
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetCode() { _code = null; }
		/// <summary>
		/// Keeps fields that this contract does not declare, so a reply decoded and then re-encoded
		/// can carry them through unchanged.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
