/*
 * Protobuf-net message for one player's turn in a room: turn index, pot, an optional nested action
 * record, the bet request, timeout, fold flag and deadline. Fields 4 and 5 are written as embedded
 * messages.
 */
using ProtoBuf;
using System;
using ActionRecordMessages;

namespace PlayerTurnMessages
{
    [ProtoContract]
    internal class PlayerTurn : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired = true)]
        public int RoomId { get; set; }

        [ProtoMember(2, IsRequired = true)]
        public int TurnIndex { get; set; }

        [ProtoMember(3, Name = "pot", IsRequired = true)]
        public long Pot { get; set; }

        /// <summary>
        /// This field is not required, so a null Action is left out of the output.
        /// </summary>
        [ProtoMember(4)]
        public ActionRecord2 Action { get; set; }

        /// <summary>
        /// Marked required, so serializing with a null BetAction fails rather than omitting the
        /// field.
        /// </summary>
        [ProtoMember(5, IsRequired = true)]
        public PlayerBetRequest BetAction { get; set; }

        [ProtoMember(6, IsRequired = true)]
        public long Timeout { get; set; }

        /// <summary>
        /// Fold state is an int on the wire, not a bool, under the schema name isfold.
        /// </summary>
        [ProtoMember(7, Name = "isfold", IsRequired = true)]
        public int IsFolded { get; set; }

        [ProtoMember(8, IsRequired = true)]
        public long Deadline { get; set; }
    }
}
