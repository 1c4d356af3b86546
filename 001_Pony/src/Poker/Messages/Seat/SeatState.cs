/*
 * Protobuf contract for one seat's state, with required ints for seat index, chips, bet amount,
 * position and timeout seconds. Notify is an optional nested RankReward message in field 6.
 */
using ProtoBuf;

namespace Poker.Messages.Seat
{
    [ProtoContract]
    internal class SeatState : IExtensible
    {
        [ProtoMember(1, IsRequired = true)]
        public int SeatIndex { get; set; }

        [ProtoMember(2, IsRequired = true)]
        public int Chips { get; set; }

        [ProtoMember(3, IsRequired = true)]
        public int BetAmount { get; set; }

        [ProtoMember(4, IsRequired = true)]
        public int Position { get; set; }

        [ProtoMember(5, IsRequired = true)]
        public int TimeoutSeconds { get; set; }

        /// <summary>
        /// Reference-typed and not required, so it stays null when field 6 is absent from the
        /// input.
        /// </summary>
        [ProtoMember(6, Name = @"notify")]
        public RankRewards.RankReward Notify { get; set; }

        private IExtension extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionData, createIfMissing);
    }
}
