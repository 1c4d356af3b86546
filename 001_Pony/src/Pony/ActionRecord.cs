/*
 * Describes one table action as a protobuf message: uid, seat, kind of action, chips and time,
 * each under a fixed wire tag. Every scalar keeps a nullable backing field so that a value that
 * was set can be told apart from one that was never set. The public property hides this by
 * returning a fallback, and the ShouldSerialize/Reset pairs report and clear that presence.
 */
namespace Pony
{
    using ProtoBuf;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [global::ProtoBuf.ProtoContract()]
    public class ActionRecord : IExtensible
    {
        /// <summary>
        /// Holds fields read from the wire that this contract does not declare, so they survive a
        /// read-then-write round trip; GetExtensionObject creates this store only when
        /// createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);

        private int? _seat_id;
        [global::ProtoBuf.ProtoMember(2, Name = @"seat_id")]
        public int SeatId
        {
            // An unset seat reads as 0, the same as an explicit 0; use ShouldSerializeSeatId to
            // tell the two apart.
            get => _seat_id ?? default;
            set => _seat_id = value;
        }

        /// <summary>
        /// Example: a fresh record returns false here, so tag 2 is left out; after SeatId = 0 it
        /// returns true even though the value is still 0.
        /// </summary>
        public bool ShouldSerializeSeatId() => _seat_id != null;

        public void ResetSeatId() => _seat_id = default(int?);

        private TexasActionKind? _action_kind;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"action_kind")]
        [global::System.ComponentModel.DefaultValue(TexasActionKind.TexasActionNone)]
        public TexasActionKind ActionKind
        {
            // When the field is absent, the kind falls back to TexasActionNone, which matches the
            // DefaultValue attribute above.
            get => _action_kind ?? TexasActionKind.TexasActionNone;
            set => _action_kind = value;
        }

        public bool ShouldSerializeActionKind() => _action_kind != null;

        public void ResetActionKind() => _action_kind = default(TexasActionKind?);

        private long? _action_chips;
        [global::ProtoBuf.ProtoMember(4, Name = @"action_chips")]
        public long ActionChips
        {
            get => _action_chips ?? default;
            set => _action_chips = value;
        }

        public bool ShouldSerializeActionChips() => _action_chips != null;

        public void ResetActionChips() => _action_chips = default(long?);

        private long? _action_time;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"action_time")]
        [global::System.ComponentModel.DefaultValue(0)]
        public long ActionTime
        {
            get => _action_time ?? default;
            set => _action_time = value;
        }

        public bool ShouldSerializeActionTime() => _action_time != null;

        public void ResetActionTime() => _action_time = default(long?);

        private long? _uid;
        /// <summary>
        /// Tag 1 is declared last; the wire tag, not the declaration order, identifies the field,
        /// so changing a tag number breaks reading of existing data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"uid")]
        public long Uid
        {
            get => _uid ?? default;
            set => _uid = value;
        }

        public bool ShouldSerializeUid() => _uid != null;

        public void ResetUid() => _uid = default(long?);
    }
}
