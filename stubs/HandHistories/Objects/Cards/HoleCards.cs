// Stands in for the HandHistories library: a player's hole cards.
using System.Collections.Generic;

namespace HandHistories.Objects.Cards
{
    public class HoleCards : CardGroup
    {
        public string PlayerName { get; set; }

        public static HoleCards FromCards(string cards)
        {
            return FromCards(null, ParseCards(cards));
        }

        public static HoleCards FromCards(string playerName, string cards)
        {
            return FromCards(playerName, ParseCards(cards));
        }

        public static HoleCards FromCards(string playerName, IEnumerable<Card> cards)
        {
            var holeCards = new HoleCards { PlayerName = playerName };
            holeCards.AddCards(cards);
            return holeCards;
        }
    }
}
