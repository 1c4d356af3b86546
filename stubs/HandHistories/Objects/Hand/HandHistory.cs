// Stands in for the HandHistories library: one hand. Kept XmlSerializer-safe: computed members
// are XmlIgnore'd and the action subtypes are declared on HandAction.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using HandHistories.Objects.Actions;
using HandHistories.Objects.Cards;
using HandHistories.Objects.GameDescription;
using HandHistories.Objects.Players;

namespace HandHistories.Objects.Hand
{
    public class HandHistory
    {
        private Player hero;

        public HandHistory()
        {
            GameDescription = new GameDescriptor();
            HandActions = new List<HandAction>();
            Players = new PlayerList();
            CommunityCards = BoardCards.ForPreflop();
        }

        public long HandId { get; set; }

        public DateTime DateOfHandUtc { get; set; }

        public int DealerButtonPosition { get; set; }

        public string TableName { get; set; }

        public GameDescriptor GameDescription { get; set; }

        public decimal? TotalPot { get; set; }

        public decimal? Rake { get; set; }

        public List<HandAction> HandActions { get; set; }

        public PlayerList Players { get; set; }

        public BoardCards CommunityCards { get; set; }

        /// <summary>
        /// Not written to XML: Mono's XmlSerializer cannot build an array of card groups.
        /// </summary>
        [XmlIgnore]
        public BoardCards[] CommunityCardsMultipleRun { get; set; }

        /// <summary>
        /// Setting the hero also sets HeroName (to null when the hero is cleared).
        /// </summary>
        [XmlIgnore]
        public Player Hero
        {
            get { return hero; }
            set
            {
                hero = value;
                HeroName = value?.PlayerName;
            }
        }

        public string HeroName { get; set; }

        public bool IsROE { get; set; }

        [XmlIgnore]
        public IEnumerable<HandAction> PreFlop
        {
            get { return HandActions.Street(Street.Preflop); }
        }

        [XmlIgnore]
        public IEnumerable<HandAction> WinningActions
        {
            get { return HandActions.Where(a => a.IsWinningsAction); }
        }

        [XmlIgnore]
        public IEnumerable<CashOutAction> CashOutActions
        {
            get { return HandActions.OfType<CashOutAction>(); }
        }

        [XmlIgnore]
        public bool IsRunItMultiple
        {
            get { return CommunityCardsMultipleRun != null && CommunityCardsMultipleRun.Length > 0; }
        }
    }
}
