/*
 * Defines two protobuf-net message classes: one holds four unsigned counters (handNum, invalidNum,
 * vpipNum, pfrNum), and the other holds eight unsigned fields (userId, gameKind, matchType,
 * unionId, clubId, ante, sb and straddle). Every member stores its value in a nullable backing
 * field, so an unassigned value is left out of the encoded message while its getter still returns
 * 0. ShouldSerializeX reports that presence to the serializer, and ResetX clears it. Both classes
 * implement IExtensible and keep fields under undeclared tags in a per-instance extension store.
 */
using global::ProtoBuf;

namespace Pbcmd
{
	/// <summary>
	/// Only members with ProtoMember attributes are serialized, matched by field numbers 1 to 4.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]
	public class UserPokerData : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Stays null until the serializer needs to keep an unknown field for this instance.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Extensible.GetExtensionObject allocates the store through the ref argument only when
		/// createIfMissing is true. Otherwise it returns what is already there, which may be null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// Null marks the counter as unset. For example, handNum = 5 encodes as 08 05, while an
		/// unset handNum adds no bytes.
		/// </summary>
		private uint? _handNum;
		[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"handNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint handNum
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _handNum??default(uint); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _handNum = value; }
		}
		/// <summary>
		/// Returns true after any assignment, even of 0. This is how a counter of zero still
		/// reaches the wire.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializehandNum() { return _handNum != null; }
		/// <summary>
		/// Returns the counter to unset, so field 1 is omitted and the getter reads 0.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResethandNum() { _handNum = null; }

		/// <summary>
		/// Field 2 with key 0x10, using the same presence pattern as handNum.
		/// </summary>
		private uint? _invalidNum;
		[global::ProtoBuf.ProtoMemberAttribute(2, Name=@"invalidNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint invalidNum
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _invalidNum??default(uint); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _invalidNum = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeinvalidNum() { return _invalidNum != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetinvalidNum() { _invalidNum = null; }

		/// <summary>
		/// Field 3 with key 0x18; the name is kept as it appears on the wire.
		/// </summary>
		private uint? _vpipNum;
		[global::ProtoBuf.ProtoMemberAttribute(3, Name=@"vpipNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint vpipNum
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _vpipNum??default(uint); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _vpipNum = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializevpipNum() { return _vpipNum != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetvpipNum() { _vpipNum = null; }

		/// <summary>
		/// Field 4 with key 0x20. A reader that receives none of the four fields sees every counter
		/// as 0.
		/// </summary>
		private uint? _pfrNum;
		[global::ProtoBuf.ProtoMemberAttribute(4, Name=@"pfrNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint pfrNum
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _pfrNum??default(uint); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _pfrNum = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializepfrNum() { return _pfrNum != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetpfrNum() { _pfrNum = null; }
	}

	/// <summary>
	/// Eight uint fields numbered 1 to 8, each using the nullable presence pattern. An instance
	/// with nothing assigned encodes to zero bytes.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]
	public class UserPokerDataReq : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Same per-instance unknown-field store as in UserPokerData.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// Field 1, key 0x08. An unset userId reads as 0, so 0 cannot be used to tell a missing
		/// user from an assigned one without ShouldSerializeuserId.
		/// </summary>
		private uint? _userId;
		[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint userId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _userId??default(uint); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _userId = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeuserId() { return _userId != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetuserId() { _userId = null; }

		/// <summary>
		/// Field 2, key 0x10.
		/// </summary>
		private uint? _gameKind;
		[global::ProtoBuf.ProtoMemberAttribute(2, Name=@"gameKind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint gameKind
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _gameKind??default(uint); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _gameKind = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializegameKind() { return _gameKind != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetgameKind() { _gameKind = null; }

		/// <summary>
		/// Field 3, key 0x18.
		/// </summary>
		private uint? _matchType;
		[global::ProtoBuf.ProtoMemberAttribute(3, Name=@"matchType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint matchType
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _matchType??default(uint); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _matchType = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializematchType() { return _matchType != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetmatchType() { _matchType = null; }

		/// <summary>
		/// Field 4, key 0x20.
		/// </summary>
		private uint? _unionId;
		[global::ProtoBuf.ProtoMemberAttribute(4, Name=@"unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
		/// Field 5, key 0x28. Union and club are independent, so either, both or neither may be
		/// present.
		/// </summary>
		private uint? _clubId;
		[global::ProtoBuf.ProtoMemberAttribute(5, Name=@"clubId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint clubId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _clubId??default(uint); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _clubId = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeclubId() { return _clubId != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetclubId() { _clubId = null; }

		/// <summary>
		/// From here on, the C# property names start with a capital letter, while the wire names in
		/// the attributes stay lowercase.
		/// </summary>
		private uint? _ante;
		/// <summary>
		/// The Name value "ante" is the schema-facing name, and the C# property is Ante. The
		/// presence methods follow the property name, hence ShouldSerializeAnte and ResetAnte.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(6, Name=@"ante", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint Ante
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _ante??default(uint); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _ante = value; }
		}
		/// <summary>
		/// Matched by the property name Ante, not the wire name; renaming either the property or
		/// this method alone breaks the pairing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeAnte() { return _ante != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetAnte() { _ante = null; }

		/// <summary>
		/// Field 7, key 0x38, with the same capitalization split as Ante.
		/// </summary>
		private uint? _sb;
		[global::ProtoBuf.ProtoMemberAttribute(7, Name=@"sb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint Sb
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _sb??default(uint); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _sb = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSb() { return _sb != null; }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetSb() { _sb = null; }

		/// <summary>
		/// Field 8, key 0x40; straddle = 200 is sent as 40 C8 01.
		/// </summary>
		private uint? _straddle;
		[global::ProtoBuf.ProtoMemberAttribute(8, Name=@"straddle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint Straddle
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _straddle??default(uint); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { _straddle = value; }
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeStraddle() { return _straddle != null; }
		/// <summary>
		/// Clears field 8 only; the other seven fields keep their presence state.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetStraddle() { _straddle = null; }
	}
}
