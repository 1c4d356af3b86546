/*
 * Models a protobuf-net message with one required flag and three optional integers. Their backing
 * fields are nullable, so the class can tell a value never set from one set to 0. Each optional
 * property has a Reset method that returns it to the unset state.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace App.Messages.RoomJoin
{
    [ProtoContract]
    class RoomJoinMessage : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// The flag is required, so false is still written under field 1.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public bool IsActive { [MethodImpl(MethodImplOptions.AggressiveInlining)]get; [MethodImpl(MethodImplOptions.AggressiveInlining)]set; }

        /// <summary>
        /// Reading an unset value yields 0. Setting RoomId = 0 stores a non-null 0, so the null
        /// checks below report true, even though the getter returns the same number as when unset.
        /// </summary>
        [ProtoMember(2)]
        public int RoomId
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get { return roomId ?? default(int); }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set { roomId = value; }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializeroomId() => roomId != null;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private bool ShouldSerializeRoomId() => roomId != null;

        /// <summary>
        /// Clearing the field to null makes the getter fall back to 0, and the null checks report
        /// false again.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void ResetRoomId() => roomId = null;

        private int? roomId;

        [ProtoMember(3)]
        public int GameId
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get { return gameId ?? default(int); }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set { gameId = value; }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializegameId() => gameId != null;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void ResetGameId() => gameId = null;

        private int? gameId;

        /// <summary>
        /// SeatId follows the same pattern as RoomId: seatId stays null until the setter runs, and
        /// ResetSeatId clears it.
        /// </summary>
        [ProtoMember(4)]
        public int SeatId
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get { return seatId ?? default(int); }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set { seatId = value; }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public bool ShouldSerializesitId() => seatId != null;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void ResetSeatId() => seatId = null;

        private int? seatId;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
private IExtension GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => GetExtensionObject(createIfMissing);
    }
}
