// Stands in for the HandHistories library: the blinds (and ante) of a game.
using System;

namespace HandHistories.Objects.GameDescription
{
    public class Limit
    {
        public decimal SmallBlind { get; set; }

        public decimal BigBlind { get; set; }

        public decimal Ante { get; set; }

        public bool IsAnteTable { get; set; }

        public Currency Currency { get; set; }

        public static Limit FromSmallBlindBigBlind(decimal smallBlind, decimal bigBlind, Currency currency, bool isAnteTable = false, decimal anteAmount = 0)
        {
            return new Limit
            {
                SmallBlind = smallBlind,
                BigBlind = bigBlind,
                Currency = currency,
                IsAnteTable = isAnteTable,
                Ante = anteAmount
            };
        }

        public string GetCurrencySymbol()
        {
            return CurrencySymbols.Get(Currency);
        }

        /// <summary>
        /// E.g. "$0.5-$1", and "-Ante-$0.1" on ante tables unless ignoreAnteStrings.
        /// </summary>
        public string ToString(IFormatProvider format, bool ignoreCurrencyStrings = false, bool ignoreAnteStrings = false, string seperatorCharacter = "-")
        {
            string symbol = ignoreCurrencyStrings ? string.Empty : GetCurrencySymbol();
            string text = symbol + SmallBlind.ToString(format) + seperatorCharacter + symbol + BigBlind.ToString(format);
            if (IsAnteTable && !ignoreAnteStrings)
            {
                text += seperatorCharacter + "Ante" + seperatorCharacter + symbol + Ante.ToString(format);
            }
            return text;
        }

        public override string ToString()
        {
            return ToString(System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
