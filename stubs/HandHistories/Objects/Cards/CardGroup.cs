// Stands in for the HandHistories library: an ordered group of cards.
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace HandHistories.Objects.Cards
{
    public class CardGroup : IEnumerable<Card>
    {
        private readonly List<Card> cards = new List<Card>();

        public int Count
        {
            get { return cards.Count; }
        }

        public Card this[int index]
        {
            get { return cards[index]; }
        }

        public void Add(Card card)
        {
            cards.Add(card);
        }

        public void AddCard(Card card)
        {
            cards.Add(card);
        }

        public void AddCards(IEnumerable<Card> newCards)
        {
            cards.AddRange(newCards);
        }

        /// <summary>
        /// Reads cards written back to back or with spaces, e.g. "AhKd" or "Ah Kd".
        /// </summary>
        protected static IEnumerable<Card> ParseCards(string text)
        {
            string s = (text ?? string.Empty).Replace(" ", string.Empty).Replace(",", string.Empty).Replace("10", "T");
            for (int i = 0; i + 1 < s.Length; i += 2)
            {
                yield return Card.Parse(s.Substring(i, 2));
            }
        }

        public override string ToString()
        {
            return ToString(string.Empty);
        }

        public string ToString(string separator)
        {
            return string.Join(separator, cards.Select(c => c.ToString()));
        }

        /// <summary>
        /// Every format version prints cards the same way.
        /// </summary>
        public string ToString(string separator, int version)
        {
            return ToString(separator);
        }

        public IEnumerator<Card> GetEnumerator()
        {
            return cards.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
