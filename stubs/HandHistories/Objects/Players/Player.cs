// Stands in for the HandHistories library: a seated player.
using System.Xml.Serialization;
using HandHistories.Objects.Cards;

namespace HandHistories.Objects.Players
{
    public class Player
    {
        public Player()
        {
        }

        public Player(string playerName, decimal startingStack, int seatNumber)
        {
            PlayerName = playerName;
            StartingStack = startingStack;
            SeatNumber = seatNumber;
        }

        public string PlayerName { get; set; }

        public string PlayerNick { get; set; }

        public int PlayerId { get; set; }

        public int SeatNumber { get; set; }

        public decimal StartingStack { get; set; }

        public decimal Bet { get; set; }

        public decimal Win { get; set; }

        public bool IsSittingOut { get; set; }

        public HoleCards HoleCards { get; set; }

        /// <summary>
        /// The hole cards as text ("AhKd"); setting it parses the text into HoleCards.
        /// </summary>
        [XmlIgnore]
        public string Cards
        {
            get { return HoleCards == null ? string.Empty : HoleCards.ToString(); }
            set { HoleCards = HoleCards.FromCards(PlayerName, value); }
        }

        [XmlIgnore]
        public bool hasHoleCards
        {
            get { return HoleCards != null && HoleCards.Count > 0; }
        }

        public override string ToString()
        {
            return string.Format("Seat {0}: {1} ({2})", SeatNumber, PlayerName, StartingStack);
        }
    }
}
