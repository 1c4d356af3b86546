/*
 * Defines four protobuf-net message classes, named as two request and response pairs: one pair
 * carries club, union and query-type numbers and answers with a nested summary; the other carries
 * a club number and answers with six time-coin figures. Every scalar member has a nullable backing
 * field, so an unset field can be told apart from one set to zero. The getter falls back to zero,
 * ShouldSerializeX reports whether a value was assigned, and ResetX returns the field to unset.
 * Each class implements IExtensible, so fields read from the wire under tags it does not declare
 * are kept in a per-instance store.
 */
using global::ProtoBuf;

namespace Pbcmd
{
	/// <summary>
	/// A ProtoContract with no arguments makes protobuf-net serialize only the members that carry
	/// ProtoMember attributes. They are matched by field number, so the C# property names never go
	/// on the wire.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]
	public class PBGLogReqUnionMatchSummary : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds the unknown wire fields for this instance. It stays null until the serializer asks
		/// for it with createIfMissing set, so a message that never met an unknown field carries no
		/// store.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// This is an explicit interface implementation, so the store is reachable only through an
		/// IExtensible reference. Extensible.GetExtensionObject creates the store through the ref
		/// argument when it is first needed, and returns null when createIfMissing is false and no
		/// store exists yet.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// Null means the field was never set or was reset. That null is what keeps field 1 off the
		/// wire, while readers of clubId still see 0.
		/// </summary>
		private uint? _clubId;
		/// <summary>
		/// TwosComplement on a uint writes a plain varint under key 0x08 (field 1, wire type 0).
		/// For example, clubId = 300 is sent as the bytes 08 AC 02.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"clubId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint clubId
		{
			// Reading an unset field yields 0, the same as an explicit 0. Callers that must tell
			// the two apart have to check ShouldSerializeclubId instead.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _clubId??default(uint); }
			// Any assignment marks the field present, including 0. So clubId = 0 is still written,
			// as the two bytes 08 00.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _clubId = value; }
		}
		/// <summary>
		/// protobuf-net finds this method by the name ShouldSerialize plus the member name, and
		/// skips the field when it returns false. Renaming the property without renaming this
		/// method breaks that link, and unset fields would then go out as 0.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeclubId() { return _clubId != null; }
		/// <summary>
		/// Returns the field to unset: the getter goes back to 0, ShouldSerializeclubId to false,
		/// and the next serialization omits field 1.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetclubId() { _clubId = null; }

		/// <summary>
		/// Same nullable pattern as _clubId, written under field 2 with key 0x10.
		/// </summary>
		private uint? _unionId;
		/// <summary>
		/// The number in this attribute decides the tag, not the declaration order. Changing it
		/// breaks exchange with peers that already use field 2.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, Name=@"unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint unionId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _unionId??default(uint); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _unionId = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeunionId() { return _unionId != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetunionId() { _unionId = null; }

		/// <summary>
		/// Same pattern again, under field 3 with key 0x18; queryType = 1 is sent as 18 01.
		/// </summary>
		private uint? _queryType;
		[global::ProtoBuf.ProtoMemberAttribute(3, Name=@"queryType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint queryType
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _queryType??default(uint); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _queryType = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializequeryType() { return _queryType != null; }
		/// <summary>
		/// After this call, a message that was parsed and then written again drops field 3, even if
		/// the bytes it was read from carried it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetqueryType() { _queryType = null; }
	}

	[global::ProtoBuf.ProtoContractAttribute()]
	public class PBGLogRespUnionMatchSummary : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Same per-instance unknown-field store as in the request class above.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// No nullable wrapper is needed here, because a reference is already null when unset and
		/// protobuf-net leaves a null member out of the output. That is why this field has no
		/// ShouldSerialize or Reset method.
		/// </summary>
		private global::Pbcmd.MatchSummary _matchSummary;
		/// <summary>
		/// DataFormat.Default on a message-typed member writes it length-delimited under key 0x0A
		/// (field 1, wire type 2), with the nested message's own encoding as the payload.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"matchSummary", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::Pbcmd.MatchSummary matchSummary
		{
			// Returns the stored reference as is, null included. Code reading a response that
			// lacked field 1 must therefore handle null.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _matchSummary; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _matchSummary = value; }
		}
	}

	[global::ProtoBuf.ProtoContractAttribute()]
	public class PBGLogReqClubMatchSummary : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// Same nullable pattern as in PBGLogReqUnionMatchSummary: an unset clubId reads as 0 but
		/// is not written.
		/// </summary>
		private uint? _clubId;
		[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"clubId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint clubId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _clubId??default(uint); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _clubId = value; }
		}
		/// <summary>
		/// Because this class has a single field, an instance with clubId unset encodes to zero
		/// bytes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeclubId() { return _clubId != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetclubId() { _clubId = null; }
	}

	[global::ProtoBuf.ProtoContractAttribute()]
	public class PBGLogRespClubMatchSummary : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// A signed long with TwosComplement is a plain varint, not ZigZag, so a negative value
		/// such as -1 takes ten bytes on the wire. Switching to DataFormat.ZigZag would change the
		/// encoding, and both ends would have to agree on it.
		/// </summary>
		private long? _totalTimeCoinGain;
		/// <summary>
		/// Field 1, key 0x08; a value of 150 is sent as 08 96 01.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"totalTimeCoinGain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long totalTimeCoinGain
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _totalTimeCoinGain??default(long); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _totalTimeCoinGain = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializetotalTimeCoinGain() { return _totalTimeCoinGain != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResettotalTimeCoinGain() { _totalTimeCoinGain = null; }

		/// <summary>
		/// A ulong member cannot hold a negative amount. A value above long.MaxValue still encodes
		/// as an ordinary varint of up to ten bytes.
		/// </summary>
		private ulong? _roomFeeTimeCoinGain;
		[global::ProtoBuf.ProtoMemberAttribute(2, Name=@"roomFeeTimeCoinGain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong roomFeeTimeCoinGain
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _roomFeeTimeCoinGain??default(ulong); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _roomFeeTimeCoinGain = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeroomFeeTimeCoinGain() { return _roomFeeTimeCoinGain != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetroomFeeTimeCoinGain() { _roomFeeTimeCoinGain = null; }

		/// <summary>
		/// Signed like totalTimeCoinGain and encoded the same way, under field 3 with key 0x18.
		/// </summary>
		private long? _privateInsuranceTimeCoinGain;
		[global::ProtoBuf.ProtoMemberAttribute(3, Name=@"privateInsuranceTimeCoinGain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long privateInsuranceTimeCoinGain
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _privateInsuranceTimeCoinGain??default(long); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _privateInsuranceTimeCoinGain = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeprivateInsuranceTimeCoinGain() { return _privateInsuranceTimeCoinGain != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetprivateInsuranceTimeCoinGain() { _privateInsuranceTimeCoinGain = null; }

		/// <summary>
		/// Unsigned like roomFeeTimeCoinGain, under field 4 with key 0x20.
		/// </summary>
		private ulong? _itemTimeCoinGain;
		[global::ProtoBuf.ProtoMemberAttribute(4, Name=@"itemTimeCoinGain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong itemTimeCoinGain
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _itemTimeCoinGain??default(ulong); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _itemTimeCoinGain = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeitemTimeCoinGain() { return _itemTimeCoinGain != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetitemTimeCoinGain() { _itemTimeCoinGain = null; }

		/// <summary>
		/// Signed, under field 5 with key 0x28.
		/// </summary>
		private long? _systemInsuranceTimeCoinGain;
		[global::ProtoBuf.ProtoMemberAttribute(5, Name=@"systemInsuranceTimeCoinGain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long systemInsuranceTimeCoinGain
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _systemInsuranceTimeCoinGain??default(long); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _systemInsuranceTimeCoinGain = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializesystemInsuranceTimeCoinGain() { return _systemInsuranceTimeCoinGain != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetsystemInsuranceTimeCoinGain() { _systemInsuranceTimeCoinGain = null; }

		/// <summary>
		/// Signed, under field 6 with key 0x30. A negative rebate costs ten bytes, just as in the
		/// other long fields.
		/// </summary>
		private long? _freeHandingFeeRebate;
		[global::ProtoBuf.ProtoMemberAttribute(6, Name=@"freeHandingFeeRebate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long freeHandingFeeRebate
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _freeHandingFeeRebate??default(long); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _freeHandingFeeRebate = value; }
		}
		/// <summary>
		/// Each of the six fields is tested on its own. A response with only some totals set writes
		/// only those tags, and the reader sees 0 for the rest.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializefreeHandingFeeRebate() { return _freeHandingFeeRebate != null; }
		/// <summary>
		/// Clears field 6 alone; the other five keep their presence state.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetfreeHandingFeeRebate() { _freeHandingFeeRebate = null; }
	}
}
