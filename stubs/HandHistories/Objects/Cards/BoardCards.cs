// Stands in for the HandHistories library: the community cards; the street follows from their count.
using System.Collections.Generic;
using System.Xml.Serialization;

namespace HandHistories.Objects.Cards
{
    public class BoardCards : CardGroup
    {
        public static BoardCards ForPreflop()
        {
            return new BoardCards();
        }

        public static BoardCards FromCards(string cards)
        {
            return FromCards(ParseCards(cards));
        }

        public static BoardCards FromCards(IEnumerable<Card> cards)
        {
            var board = new BoardCards();
            board.AddCards(cards);
            return board;
        }

        /// <summary>
        /// 0 to 2 cards: preflop, 3: flop, 4: turn, 5 or more: river.
        /// </summary>
        [XmlIgnore]
        public Street Street
        {
            get
            {
                switch (Count)
                {
                    case 3:
                        return Street.Flop;
                    case 4:
                        return Street.Turn;
                    default:
                        return Count < 3 ? Street.Preflop : Street.River;
                }
            }
        }
    }
}
