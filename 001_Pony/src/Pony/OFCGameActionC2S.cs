/*
 * Protobuf message carrying a hand identifier, a round stage and an action. Each scalar keeps a
 * nullable backing field, so the message can tell an unset field from one set to its default. The
 * getters hide this by returning the default, while ShouldSerialize and Reset let protobuf-net and
 * callers check or clear presence.
 */
using ProtoBuf;

namespace Pony
{
	[ProtoContract()]
	public class OFCGameActionC2S : IExtensible
	{
		private string _hand_id;
		[ProtoMember(1, IsRequired = false, Name = @"hand_id", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string HandId
		{
			// An unset identifier reads as an empty string, so this getter never returns null;
			// assigning null makes the field absent again.
			get { return _hand_id ?? ""; }
			set { _hand_id = value; }
		}
		public bool ShouldSerializeHandId() => _hand_id != null;
		public void ResetHandId() => _hand_id = null;

		private OFCRoundStage? _round;
		[ProtoMember(2, IsRequired = false, Name = @"round", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(OFCRoundStage.OfcRoundNone)]
		public OFCRoundStage Round
		{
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

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
