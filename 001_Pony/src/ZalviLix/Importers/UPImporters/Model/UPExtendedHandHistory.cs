using System.Collections.Generic;
using HandHistories.Objects.Actions;
using HandHistories.Objects.Cards;
using HandHistories.Objects.Hand;

namespace ZalviLix.Importers.UPImporters.Model
{
    /// <summary>
    /// A hand while the UPoker-type converters build it: the bomb-pot ante and, per player, the
    /// chips already put in and the last action seen, which the action reading compares against.
    /// </summary>
    internal class UPExtendedHandHistory : HandHistory
    {
        public UPExtendedHandHistory()
        {
            PlayersPutInPot = new Dictionary<string, decimal>();
            PlayersLastActions = new Dictionary<string, PreviousAction>();
        }

        public decimal BombAnte { get; set; }

        public Dictionary<string, decimal> PlayersPutInPot { get; private set; }

        public Dictionary<string, PreviousAction> PlayersLastActions { get; private set; }

        /// <summary>
        /// A plain HandHistory with the same hand, for writers that serialize the base type.
        /// </summary>
        public HandHistory ToHandHistory()
        {
            return new HandHistory
            {
                HandId = HandId,
                DateOfHandUtc = DateOfHandUtc,
                DealerButtonPosition = DealerButtonPosition,
                TableName = TableName,
                GameDescription = GameDescription,
                TotalPot = TotalPot,
                Rake = Rake,
                HandActions = HandActions,
                Players = Players,
                CommunityCards = CommunityCards,
                CommunityCardsMultipleRun = CommunityCardsMultipleRun,
                Hero = Hero,
                HeroName = HeroName,
                IsROE = IsROE
            };
        }

        internal class PreviousAction
        {
            public Street Street { get; set; }

            public HandActionType HandActionType { get; set; }
        }
    }
}
