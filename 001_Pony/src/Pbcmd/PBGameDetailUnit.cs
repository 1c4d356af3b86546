/*
 * Holds one hand's detail record as a protobuf-net message: scalar settings, board cards, and
 * repeated player, action, result and position entries, each under a fixed field number. Optional
 * scalars sit in nullable backing fields, so the object can tell an unset field from one set to
 * zero. The public getters hide that difference by returning zero, and the paired ShouldSerialize
 * and Reset methods expose and clear it. The four lists are created with the object and exposed
 * through get-only properties, so callers and the deserializer fill them in place. Fields this
 * contract does not know are kept in the extension buffer and written back out.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace Pbcmd {
	[ProtoContract]
	public class PBGameDetailUnit : IExtensible {

		/// <summary>
		/// Buffer for fields read from the wire that match no member here. It stays null until
		/// GetExtensionObject is asked to create it, so a message without unknown fields needs no
		/// extra storage.
		/// </summary>
		private IExtension _extensionObject;

		/// <summary>
		/// Null means time was never set or was cleared by ResetTime. The Time getter then returns
		/// 0, so code that must tell absent from 0 has to call ShouldSerializeTime.
		/// </summary>
		private uint? _time;
		[ProtoMember(1, Name = @"time", IsRequired = false)]
		public uint Time {
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			get { return _time.GetValueOrDefault(); }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			set { _time = value; }
		}
		/// <summary>
		/// protobuf-net finds this method by the name ShouldSerialize plus the exact property name
		/// and writes field 1 only when it returns true. If Time is renamed without renaming this
		/// method, the serializer falls back to its own default-value rule.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
		public bool ShouldSerializeTime()
		{  return _time != null; }
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
		public void ResetTime()
		{  _time = null; }

		private ulong? _gameId;
		/// <summary>
		/// For an unsigned 64-bit value, TwosComplement and the default format write the same plain
		/// varint, so this DataFormat setting leaves the bytes unchanged. The method below keeps
		/// the lower-case spelling gameID because the lookup is by exact member name.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"gameID", DataFormat = DataFormat.TwosComplement)]
		public ulong gameID {
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			get { return _gameId.GetValueOrDefault(); }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			set { _gameId = value; }
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
		public bool ShouldSerializegameID()
		{  return _gameId != null; }
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
		public void ResetgameID()
		{  _gameId = null; }

		/// <summary>
		/// Repeated field 3 has no initial array. The property stays null until it is set, or until
		/// a message carrying at least one board card is read, so check for null before indexing.
		/// </summary>
		private uint[] _boardCards;
		[ProtoMember(3, Name = @"boardCards", DataFormat = DataFormat.TwosComplement)]
		public uint[] boardCards {
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			get { return _boardCards; }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			set { _boardCards = value; }
		}

		/// <summary>
		/// Signed and written as a two's-complement varint rather than zigzag, so a value from 0 to
		/// 127 takes one byte while any negative value takes ten.
		/// </summary>
		private long? _insurancePot;
		[ProtoMember(4, IsRequired = false, Name = @"insurancePot", DataFormat = DataFormat.TwosComplement)]
		public long insurancePot {
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			get { return _insurancePot.GetValueOrDefault(); }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			set { _insurancePot = value; }
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
		public bool ShouldSerializeinsurancePot()
		{  return _insurancePot != null; }
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
		public void ResetinsurancePot()
		{  _insurancePot = null; }

		/// <summary>
		/// The list is readonly and has no setter: protobuf-net appends decoded players to this
		/// instance. Deserializing into an object that already holds players therefore adds to them
		/// instead of replacing them; callers add or clear entries rather than assign a new list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Pbcmd.PBGameLogPlayer> _players = new global::System.Collections.Generic.List<Pbcmd.PBGameLogPlayer>();
		[ProtoMember(5, Name = @"players")]
		public global::System.Collections.Generic.List<Pbcmd.PBGameLogPlayer> Players
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			get { return _players; }
		}
		/// <summary>
		/// Entries keep wire order and nothing here sorts them, so any ordering by PBGameLogAct.Seq
		/// is left to the caller.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Pbcmd.PBGameLogAct> _acts = new global::System.Collections.Generic.List<Pbcmd.PBGameLogAct>();
		[ProtoMember(6, Name = @"acts")]
		public global::System.Collections.Generic.List<Pbcmd.PBGameLogAct> Acts
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			get { return _acts; }
		}
		private readonly global::System.Collections.Generic.List<Pbcmd.PBGameLogResult> _results = new global::System.Collections.Generic.List<Pbcmd.PBGameLogResult>();
		[ProtoMember(7, Name = @"results")]
		public global::System.Collections.Generic.List<Pbcmd.PBGameLogResult> Results
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			get { return _results; }
		}

		/// <summary>
		/// Field 8 has no Name in its attribute, so the schema name comes from the member,
		/// dealerSid. Like the other optional scalars, it is written only while
		/// ShouldSerializedealerSid returns true.
		/// </summary>
		private uint? _dealerSid;
		[ProtoMember(8)]
		public uint dealerSid {
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			get { return _dealerSid.GetValueOrDefault(); }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			set { _dealerSid = value; }
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
		public bool ShouldSerializedealerSid()
		{  return _dealerSid != null; }
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
		public void ResetdealerSid()
		{  _dealerSid = null; }

		private ulong? _sb;
		/// <summary>
		/// No DataFormat is given, but for ulong the default is the same varint as the
		/// TwosComplement used on Bb and Ante, so Sb, Bb and Ante encode alike.
		/// </summary>
		[ProtoMember(9, Name = @"sb")]
		public ulong Sb {
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			get { return _sb.GetValueOrDefault(); }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			set { _sb = value; }
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
		public bool ShouldSerializeSb()
		{  return _sb != null; }
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
		public void ResetSb()
		{  _sb = null; }

		private ulong? _bb;
		[ProtoMember(10, IsRequired = false, Name = @"bb", DataFormat = DataFormat.TwosComplement)]
		public ulong Bb {
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			get { return _bb.GetValueOrDefault(); }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			set { _bb = value; }
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
		public bool ShouldSerializeBb()
		{  return _bb != null; }
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
		public void ResetBb()
		{  _bb = null; }

		private ulong? _ante;
		[ProtoMember(11, IsRequired = false, Name = @"ante", DataFormat = DataFormat.TwosComplement)]
		public ulong Ante {
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			get { return _ante.GetValueOrDefault(); }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			set { _ante = value; }
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
		public bool ShouldSerializeAnte()
		{  return _ante != null; }
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
		public void ResetAnte()
		{  _ante = null; }

		private readonly global::System.Collections.Generic.List<Pbcmd.PBGamePosition> _gamePos = new global::System.Collections.Generic.List<Pbcmd.PBGamePosition>();
		[ProtoMember(12)]
		public global::System.Collections.Generic.List<Pbcmd.PBGamePosition> gamePos
		{
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			get { return _gamePos; }
		}

		/// <summary>
		/// protobuf-net calls this explicit IExtensible member. With createIfMissing false it
		/// returns the current buffer, which may be null; with true the helper allocates one into
		/// _extensionObject through the ref parameter first.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{  return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing); }
	}
}
