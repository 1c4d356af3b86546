using System.Collections.Generic;
using ProtoBuf;

namespace Protocol.Table
{
    /// <summary>
    /// RedDragon's round start (NotifyNextRoundStartResponse) as RdPackageConverter reads it: blinds, ante,
    /// the seats, the room (RoomId), the user's id (UserId) and the user's cards. The tags are
    /// not in the tree: this project's choice, in member order.
    /// </summary>
    [ProtoContract]
    internal class TableSnapshot
    {
        [ProtoMember(1)]
        public long SmallBlindAmount { get; set; }

        [ProtoMember(2)]
        public long BigBlindAmount { get; set; }

        [ProtoMember(3)]
        public long Ante { get; set; }

        [ProtoMember(4)]
        public List<Lobby2.PlayerActionMessage> SitInfos { get; set; } = new List<Lobby2.PlayerActionMessage>();

        [ProtoMember(5)]
        public int RoomId { get; set; }

        [ProtoMember(6)]
        public int UserId { get; set; }

        [ProtoMember(7)]
        public List<CardModels.CardData> Cards { get; set; }
    }
}
