/*
 * Describes one player's part in a logged hand as a protobuf-net message. Uid, Sid, startChip and
 * Balance are required and stored in plain fields, so they are always written, zero included.
 * Name, insurance pot, muck flag, card type and its string are optional, held in nullable or
 * null-able fields that the ShouldSerialize methods report on and the Reset methods clear. Hole
 * cards are a repeated field in an array that stays null until set. Unknown fields go to the
 * extension buffer so they survive a round trip.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Pbcmd {
	[ProtoContract]
	public class PBGameLogPlayer : IExtensible  {

		private IExtension _extensionObject;

		[ProtoMember(1, Name = @"uid", IsRequired = true)]
		public uint Uid {
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			get { return _uid; }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			set { _uid = value; }
		}
		private uint _uid;

		/// <summary>
		/// This member sits between the properties, but its place in the class has no effect on
		/// serialization. protobuf-net reaches it through the IExtensible interface and allocates
		/// the buffer only when createIfMissing is true.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{  return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing); }

		/// <summary>
		/// Null means unset, and the getter turns it into an empty string, so callers never get
		/// null. They also cannot tell an unset name from an empty one without ShouldSerializeName,
		/// which returns true even after Name is set to "".
		/// </summary>
		private string _name;
		[ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Name {
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			get { return _name ?? (""); }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			set { _name = value; }
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
		public bool ShouldSerializeName()
		{  return _name != null; }
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
		public void ResetName()
		{  _name = null; }

		[ProtoMember(3, Name = @"sid", IsRequired = true)]
		public uint Sid {
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			get { return _sid; }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			set { _sid = value; }
		}
		private uint _sid;
		/// <summary>
		/// Field 4 has no Name in its attribute, so the schema name follows the member, startChip.
		/// Because it is required, a value of 0 is still written.
		/// </summary>
		[ProtoMember(4, IsRequired = true)]
		public ulong startChip {
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			get { return _startChip; }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			set { _startChip = value; }
		}
		private ulong _startChip;

		/// <summary>
		/// Null until set, or until a message with at least one hole card is read; check for null
		/// before indexing.
		/// </summary>
		private uint[] _holeCards;
		[ProtoMember(5, Name = @"holeCards", DataFormat = DataFormat.TwosComplement)]
		public uint[] holeCards {
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			get { return _holeCards; }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			set { _holeCards = value; }
		}

		/// <summary>
		/// Same storage rule as the other optional scalars; the ?? default(long) getter yields the
		/// same 0 as GetValueOrDefault. Written as a two's-complement varint, so a negative value
		/// takes ten bytes on the wire.
		/// </summary>
		private long? _insurancePot;
		[ProtoMember(6, IsRequired = false, Name = @"insurancePot", DataFormat = DataFormat.TwosComplement)]
		public long insurancePot {
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			get { return _insurancePot ?? default(long); }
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
		/// Signed here while PBGameLogAct.Balance is ulong, so moving a value between the two needs
		/// an explicit cast, and a negative balance cannot be carried over unchanged.
		/// </summary>
		[ProtoMember(7, Name = @"balance", IsRequired = true)]
		public long Balance {
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			get { return _balance; }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			set { _balance = value; }
		}
		private long _balance;

		/// <summary>
		/// Null means no muck flag was sent. The getter then reports false, the same as an explicit
		/// false, so ShouldSerializeisMuckCard is the only way to tell the two apart.
		/// </summary>
		private bool? _isMuckCard;
		[ProtoMember(8, Name = @"isMuckCard")]
		public bool isMuckCard {
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			get { return _isMuckCard.GetValueOrDefault(); }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			set { _isMuckCard = value; }
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
		public bool ShouldSerializeisMuckCard()
		{  return _isMuckCard != null; }
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
		public void ResetisMuckCard()
		{  _isMuckCard = null; }

		private uint? _cardsType;
		[ProtoMember(9, IsRequired = false, Name = @"cardsType", DataFormat = DataFormat.TwosComplement)]
		public uint cardsType {
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			get { return _cardsType.GetValueOrDefault(); }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			set { _cardsType = value; }
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
		public bool ShouldSerializecardsType()
		{  return _cardsType != null; }
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
		public void ResetcardsType()
		{  _cardsType = null; }

		/// <summary>
		/// Optional string that has the same null-to-empty getter as Name. It and cardsType are set
		/// and reset independently, and nothing here keeps them in step.
		/// </summary>
		private string _cardsTypeString;
		[ProtoMember(10, IsRequired = false, Name = @"cardsTypeString", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string cardsTypeString {
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			get {return _cardsTypeString ?? (""); }
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
			set { _cardsTypeString = value; }
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
		public bool ShouldSerializecardsTypeString()
		{  return _cardsTypeString != null; }
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
		public void ResetcardsTypeString()
		{  _cardsTypeString = null; }
	}
}
