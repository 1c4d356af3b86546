/*
 * Protobuf message carrying a hand identifier, dealer seat, remaining action seconds, blind, a
 * special-card value and a list of SeatInfo entries. The nested SeatInfo pairs a seat number with
 * a chip count and uses the same nullable-backing pattern as the outer message, so each level
 * tracks field presence on its own. Getters return 0 or an empty string for unset fields, and the
 * ShouldSerialize methods are how protobuf-net and callers tell unset from explicit zero.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace Pony
{
	[global::ProtoBuf.ProtoContract()]
	public class TwOFCGameStartS2A : IExtensible
	{
		/// <summary>
		/// Nested message type; its field numbers 1 and 2 are separate from the outer message's
		/// numbering because each message has its own tag space.
		/// </summary>
		[global::ProtoBuf.ProtoContract()]
		public class SeatInfo : IExtensible
		{
			private int? _seat_id;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false,
				Name = @"seat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int SeatId
			{
				get => _seat_id ?? default;
				set => _seat_id = value;
			}
			public bool ShouldSerializeSeatId() => _seat_id != null;
			public void ResetSeatId() => _seat_id = null;

			/// <summary>
			/// Chips is written as a 64-bit varint; TwosComplement keeps negative amounts
			/// encodable, though a negative value costs ten bytes on the wire.
			/// </summary>
			private long? _chips;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false,
				Name = @"chips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long Chips
			{
				get => _chips ?? default;
				set => _chips = value;
			}
			public bool ShouldSerializeChips() => _chips != null;
			public void ResetChips() => _chips = null;

			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}


		private string _hand_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"hand_id",
			DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string HandId
		{
			get { return _hand_id ?? ""; }
			set { _hand_id = value; }
		}
		public bool ShouldSerializeHandId() => _hand_id != null;
		public void ResetHandId() => _hand_id = null;

		private int? _dealer_seat_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"dealer_seat_id",
			DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int DealerSeatId
		{
			get => _dealer_seat_id ?? default;
			set => _dealer_seat_id = value;
		}
		public bool ShouldSerializeDealerSeatId() => _dealer_seat_id != null;
		public void ResetDealerSeatId() => _dealer_seat_id = null;

		/// <summary>
		/// Unset reads as 0, which looks the same as an explicit zero except through
		/// ShouldSerializeRemainingActionSeconds.
		/// </summary>
		private int? _remaining_action_seconds;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"remaining_action_seconds",
			DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RemainingActionSeconds
		{
			get => _remaining_action_seconds ?? default;
			set => _remaining_action_seconds = value;
		}
		public bool ShouldSerializeRemainingActionSeconds() => _remaining_action_seconds != null;
		public void ResetRemainingActionSeconds() => _remaining_action_seconds = null;

		private long? _blind;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"blind",
			DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long Blind
		{
			get => _blind ?? default;
			set => _blind = value;
		}
		public bool ShouldSerializeBlind() => _blind != null;
		public void ResetBlind() => _blind = null;

		private int? _tw_ofc_special_card;
		/// <summary>
		/// This field alone among the numeric ones also carries a DefaultValue of 0, matching what
		/// the getter returns when unset.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"tw_ofc_special_card",
			DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int TwOfcSpecialCard
		{
			get => _tw_ofc_special_card ?? default;
			set => _tw_ofc_special_card = value;
		}
		public bool ShouldSerializeTwOfcSpecialCard() => _tw_ofc_special_card != null;
		public void ResetTwOfcSpecialCard() => _tw_ofc_special_card = null;

		/// <summary>
		/// Readonly list created with the message; deserialisation appends SeatInfo entries in wire
		/// order, and an empty list writes nothing for field 6.
		/// </summary>
		private readonly List<SeatInfo> _seat_info = new List<SeatInfo>();
		[global::ProtoBuf.ProtoMember(6, Name = @"seat_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<SeatInfo> SeatInfoes =>_seat_info;

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
