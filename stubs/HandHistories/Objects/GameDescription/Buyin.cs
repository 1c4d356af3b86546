// Stands in for the HandHistories library: a tournament buy-in.
namespace HandHistories.Objects.GameDescription
{
    public class Buyin
    {
        public decimal PrizePoolValue { get; set; }

        public decimal Rake { get; set; }

        public decimal KnockoutValue { get; set; }

        public bool IsKnockout { get; set; }

        public Currency Currency { get; set; }

        public static Buyin FromBuyinRake(decimal prizePoolValue, decimal rake, Currency currency = Currency.All, bool isKnockout = false, decimal knockoutValue = 0)
        {
            return new Buyin
            {
                PrizePoolValue = prizePoolValue,
                Rake = rake,
                Currency = currency,
                IsKnockout = isKnockout,
                KnockoutValue = knockoutValue
            };
        }

        public string GetCurrencySymbol()
        {
            return CurrencySymbols.Get(Currency);
        }

        public decimal TotalBuyin()
        {
            return PrizePoolValue + Rake + KnockoutValue;
        }

        public override string ToString()
        {
            return GetCurrencySymbol() + PrizePoolValue + "+" + GetCurrencySymbol() + Rake;
        }
    }
}
