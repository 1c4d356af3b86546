/*
 * Protobuf message holding a hand identifier, round stage, action and a repeated joker list. It
 * matches the seat-carrying action message without the seat field, so its joker list sits at field
 * 4 rather than 5.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace Pony
{
	[ProtoContract()]
	public class OFCGameActionS2C : IExtensible
	{
		private string _hand_id;
		[ProtoMember(1, IsRequired = false, Name = @"hand_id", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string HandId
		{
			get { return _hand_id ?? ""; }
			set { _hand_id = value; }
		}
		public bool ShouldSerializeHandId() => _hand_id != null;
		public void ResetHandId() => _hand_id = null;

		private OFCRoundStage? _round;
		[ProtoMember(2, IsRequired = false, Name = @"round", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(OFCRoundStage.OfcRoundNone)]
		public OFCRoundStage Round {
			// With no value set the round reads as OfcRoundNone, the value DefaultValue also
			// names, and ShouldSerializeRound returns false so nothing goes on the wire.
			get { return _round ?? OFCRoundStage.OfcRoundNone; }
			set { _round = value; }
		}
		public bool ShouldSerializeRound() => _round != null;
		public void ResetRound() => _round = null;

		private OFCAction _action;
		[ProtoMember(3, IsRequired = false, Name = @"action", DataFormat = DataFormat.Default)]
		public OFCAction Action
		{
			get { return _action; }
			set { _action = value; }
		}

		private readonly List<OFCJokerInfo> _joker = new List<OFCJokerInfo>();
		[ProtoMember(4, Name = @"joker", DataFormat = DataFormat.Default)]
		public List<OFCJokerInfo> Jokers => _joker;

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
