/*
 * Protobuf message with the same hand, round and action fields as the other action messages, plus
 * a seat number and a repeated list of joker entries. Each scalar tracks presence through its
 * nullable field, and protobuf-net consults the ShouldSerialize methods before writing it.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace Pony
{
	[ProtoContract()]
	public class OFCGameActionS2A : IExtensible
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
		public OFCRoundStage Round
		{
			get { return _round ?? OFCRoundStage.OfcRoundNone; }
			set { _round = value; }
		}
		public bool ShouldSerializeRound() => _round != null;
		public void ResetRound() => _round = null;

		private int? _seat_id;
		[ProtoMember(3, IsRequired = false, Name = @"seat_id", DataFormat = DataFormat.TwosComplement)]
		public int SeatId
		{
			// An unset seat reads as 0, so a missing seat and seat 0 look the same here; only
			// ShouldSerializeSeatId tells them apart.
			get { return _seat_id ?? default; }
			set { _seat_id = value; }
		}
		public bool ShouldSerializeSeatId() => _seat_id != null;
		public void ResetSeatId() => _seat_id = null;

		private OFCAction _action;
		[ProtoMember(4, IsRequired = false, Name = @"action", DataFormat = DataFormat.Default)]
		public OFCAction Action
		{
			get { return _action; }
			set { _action = value; }
		}

		/// <summary>
		/// The list is created once and never replaced, so deserialising fills it in place and
		/// callers add to Jokers rather than assigning it. An empty list writes nothing for field
		/// 5.
		/// </summary>
		private readonly List<OFCJokerInfo> _joker = new List<OFCJokerInfo>();
		[ProtoMember(5, Name = @"joker", DataFormat = DataFormat.Default)]
		public List<OFCJokerInfo> Jokers => _joker;

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
