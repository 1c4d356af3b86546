/*
 * Holds a twenty-field protocol buffers message for protobuf-net, with one wire field per numbered
 * member: eighteen scalars and two nested messages. Each scalar keeps a nullable backing field, so
 * "never set" stays distinct from "set to zero, false or empty". Its public property hides that
 * difference by returning the type's default when the field is unset. protobuf-net calls the
 * matching ShouldSerialize method before writing a scalar and writes it only when a value was
 * assigned; the Reset method returns the field to unset. Fields the contract does not declare are
 * kept in the extension object, so they survive a read followed by a write.
 */
namespace Pbcmd
{
	/// <summary>
	/// The numbers in the ProtoMember attributes are what the binary encoding uses; the Name
	/// strings and C# property names are not part of it. Properties can be renamed freely, but
	/// changing a number makes existing encoded data read into a different member or land among
	/// unknown fields.
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class MatchInfo : ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null means the field was absent on read or has been reset. The getter turns that into
		/// "", so callers never see null. Setting Name to null clears presence rather than storing
		/// a null value.
		/// </summary>
		private string _name;
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"name", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string    Name { get { return _name ?? ""; } set { _name = value; } }
		/// <summary>
		/// Example of presence: after reading a message without field 2, Ante reads 0 and
		/// ShouldSerializeAnte returns false. After Ante = 0 it still reads 0, but
		/// ShouldSerializeAnte returns true and a 0 is written. Every nullable field below behaves
		/// the same way.
		/// </summary>
		private ulong? _ante;
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ante", DataFormat = ProtoBuf.DataFormat.Default)]
		public ulong    Ante { get { return _ante ?? default(ulong); } set { _ante = value; } }
		/// <summary>
		/// The backing field and wire name are short (sb) while the property is SmallBlind; only
		/// field number 3 ties them to the encoding.
		/// </summary>
		private ulong? _sb;
		[ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sb", DataFormat = ProtoBuf.DataFormat.Default)]
		public ulong    SmallBlind { get { return _sb ?? default(ulong); } set { _sb = value; } }
		private ulong? _bb;
		[ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bb", DataFormat = ProtoBuf.DataFormat.Default)]
		public ulong    BigBlind { get { return _bb ?? default(ulong); } set { _bb = value; } }
		private ulong? _minCarry;
		[ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"minCarry", DataFormat = ProtoBuf.DataFormat.Default)]
		public ulong    minCarry { get { return _minCarry ?? default(ulong); } set { _minCarry = value; } }
		private ulong? _maxCarry;
		[ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"maxCarry", DataFormat = ProtoBuf.DataFormat.Default)]
		public ulong    maxCarry { get { return _maxCarry ?? default(ulong); } set { _maxCarry = value; } }
		private uint? _seatNum;
		[ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"seatNum", DataFormat = ProtoBuf.DataFormat.Default)]
		public uint    seatNum { get { return _seatNum ?? default(uint); } set { _seatNum = value; } }
		/// <summary>
		/// This is a signed int in the default varint format, so a negative value takes ten bytes
		/// on the wire, as protocol buffers encodes negative int32 values.
		/// </summary>
		private int? _actionTime;
		[ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"actionTime", DataFormat = ProtoBuf.DataFormat.Default)]
		public int    actionTime { get { return _actionTime ?? default(int); } set { _actionTime = value; } }
		private bool? _straddle;
		[ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"straddle", DataFormat = ProtoBuf.DataFormat.Default)]
		public bool    Straddle { get { return _straddle ?? default(bool); } set { _straddle = value; } }
		private bool? _gpsLimit;
		[ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"gpsLimit", DataFormat = ProtoBuf.DataFormat.Default)]
		public bool    gpsLimit { get { return _gpsLimit ?? default(bool); } set { _gpsLimit = value; } }
		private bool? _ipLimit;
		[ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"ipLimit", DataFormat = ProtoBuf.DataFormat.Default)]
		public bool    ipLimit { get { return _ipLimit ?? default(bool); } set { _ipLimit = value; } }
		private bool? _insurance;
		[ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"insurance", DataFormat = ProtoBuf.DataFormat.Default)]
		public bool    Insurance { get { return _insurance ?? default(bool); } set { _insurance = value; } }
		private bool? _showAllHands;
		[ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"showAllHands", DataFormat = ProtoBuf.DataFormat.Default)]
		public bool    showAllHands { get { return _showAllHands ?? default(bool); } set { _showAllHands = value; } }
		private uint? _matchTime;
		[ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"matchTime", DataFormat = ProtoBuf.DataFormat.Default)]
		public uint    matchTime { get { return _matchTime ?? default(uint); } set { _matchTime = value; } }
		private uint? _startTime;
		[ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"startTime", DataFormat = ProtoBuf.DataFormat.Default)]
		public uint    startTime { get { return _startTime ?? default(uint); } set { _startTime = value; } }
		private uint? _remainTime;
		[ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"remainTime", DataFormat = ProtoBuf.DataFormat.Default)]
		public uint    remainTime { get { return _remainTime ?? default(uint); } set { _remainTime = value; } }
		private uint? _pnum;
		[ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"pnum", DataFormat = ProtoBuf.DataFormat.Default)]
		public uint    Pnum { get { return _pnum ?? default(uint); } set { _pnum = value; } }
		/// <summary>
		/// Prop and Idx are reference-typed auto-properties with no nullable backing field and no
		/// ShouldSerialize/Reset pair. Null means absent, and they stay null when the field is
		/// missing from the input, so callers must null-check before reading their members.
		/// </summary>
		[ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"prop", DataFormat = ProtoBuf.DataFormat.Default)]
		public MatchProp   Prop { get; set; }
		/// <summary>
		/// Field 19 is also a nested message; assign null to leave it out of the output.
		/// </summary>
		[ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"idx", DataFormat = ProtoBuf.DataFormat.Default)]
		public PBMatchIndex   Idx { get; set; }
		/// <summary>
		/// Field 20 is identified by its number, not by where it is declared in the class, so its
		/// place after the nested messages does not matter on the wire.
		/// </summary>
		private bool? _friendLimit;
		[ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"friendLimit", DataFormat = ProtoBuf.DataFormat.Default)]
		public bool    friendLimit { get { return _friendLimit ?? default(bool); } set { _friendLimit = value; } }
		/// <summary>
		/// Store for fields read from the wire that this contract does not declare. It stays null
		/// until a read finds unknown fields or the library asks with createIfMissing set to true.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// This is an explicit interface implementation, so the extension store is reachable only
		/// through IExtensible and not as a public member of MatchInfo.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

		/// <summary>
		/// protobuf-net finds this method by the pattern ShouldSerialize plus the property name and
		/// calls it before writing field 1. Renaming the property without renaming this method and
		/// ResetName unhooks them.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeName()  { return _name != null; }
		/// <summary>
		/// Returns field 1 to unset: Name reads "" again and the field is omitted on the next
		/// write.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetName() { _name = null; }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeAnte()  { return _ante != null; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetAnte() { _ante = null; }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSmallBlind()  { return _sb != null; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetSmallBlind() { _sb = null; }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeBigBlind()  { return _bb != null; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetBigBlind() { _bb = null; }

		/// <summary>
		/// The method names follow the property's spelling exactly, lowercase included (minCarry),
		/// because they are matched to the property by name.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeminCarry()  { return _minCarry != null; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetminCarry() { _minCarry = null; }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializemaxCarry()  { return _maxCarry != null; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetmaxCarry() { _maxCarry = null; }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeseatNum()  { return _seatNum != null; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetseatNum() { _seatNum = null; }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeactionTime()  { return _actionTime != null; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetactionTime() { _actionTime = null; }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeStraddle()  { return _straddle != null; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetStraddle() { _straddle = null; }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializegpsLimit()  { return _gpsLimit != null; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetgpsLimit() { _gpsLimit = null; }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeipLimit()  { return _ipLimit != null; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetipLimit() { _ipLimit = null; }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeInsurance()  { return _insurance != null; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetInsurance() { _insurance = null; }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeshowAllHands()  { return _showAllHands != null; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetshowAllHands() { _showAllHands = null; }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializematchTime()  { return _matchTime != null; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetmatchTime() { _matchTime = null; }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializestartTime()  { return _startTime != null; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetstartTime() { _startTime = null; }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeremainTime()  { return _remainTime != null; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetremainTime() { _remainTime = null; }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializePnum()  { return _pnum != null; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetPnum() { _pnum = null; }

		/// <summary>
		/// The last pair, for field 20. Like the others, it tracks only whether a value was
		/// assigned, so friendLimit = false is still written and ResetfriendLimit is the way to
		/// omit the field.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializefriendLimit()  { return _friendLimit != null; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetfriendLimit() { _friendLimit = null; }
	}
}
