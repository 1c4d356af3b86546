// Stands in for the HandHistories library: one card, written as rank then suit ("Ah").
using System;

namespace HandHistories.Objects.Cards
{
    public class Card
    {
        private const string Ranks = "23456789TJQKA";
        private const string Suits = "cdhs";

        public Card()
        {
        }

        public Card(char rank, char suit)
        {
            Rank = char.ToUpperInvariant(rank).ToString();
            Suit = char.ToLowerInvariant(suit).ToString();
        }

        public string Rank { get; set; }

        public string Suit { get; set; }

        public bool isEmpty
        {
            get { return string.IsNullOrEmpty(Rank) || string.IsNullOrEmpty(Suit); }
        }

        public static Card Parse(string card)
        {
            card = card.Trim();
            if (card.Length == 3 && card.StartsWith("10"))
            {
                card = "T" + card[2];
            }
            if (card.Length != 2)
            {
                throw new ArgumentException("Invalid card: " + card);
            }
            return new Card(card[0], card[1]);
        }

        /// <summary>
        /// The value is suit * 13 + rank, suits in the order c, d, h, s and ranks from 2 (0) to A (12).
        /// </summary>
        public static Card GetCardFromIntValue(int value)
        {
            return new Card(Ranks[value % 13], Suits[value / 13]);
        }

        /// <summary>
        /// Takes the WPT byte as the same suit * 13 + rank index.
        /// </summary>
        public static Card GetCardFromWPTTourneyCardByte(byte value)
        {
            return GetCardFromIntValue(value);
        }

        public override string ToString()
        {
            return Rank + Suit;
        }

        public override bool Equals(object obj)
        {
            return obj is Card other && other.ToString() == ToString();
        }

        public override int GetHashCode()
        {
            return ToString().GetHashCode();
        }
    }
}
