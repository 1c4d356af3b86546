/*
 * Protobuf message pairing a seat number with a hand-detail sub-message; the seat tracks presence
 * through nullable storage, and the detail is absent while null.
 */
using ProtoBuf;

namespace Pony
{
	[global::ProtoBuf.ProtoContract()]
	public class TwOFCSelfHandS2C : IExtensible
	{
		private int? _seat_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"seat_id",
			DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SeatId
		{
			get => _seat_id ?? default;
			set => _seat_id = value;
		}
		public bool ShouldSerializeSeatId() => _seat_id != null;
		public void ResetSeatId() => _seat_id = null;

		private TwOFCSeatHandDetail _hand_detail;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"hand_detail",
			DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TwOFCSeatHandDetail HandDetail
		{
			// Returns the stored reference as is, so an unset detail reads as null, not an empty
			// object.
			get => _hand_detail;
			set => _hand_detail = value;
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
