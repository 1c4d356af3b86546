// Stands in for the HandHistories library: the currency of stakes and buy-ins.
namespace HandHistories.Objects.GameDescription
{
    public enum Currency
    {
        All,
        Chips,
        USD,
        YUAN
    }

    internal static class CurrencySymbols
    {
        public static string Get(Currency currency)
        {
            switch (currency)
            {
                case Currency.USD:
                    return "$";
                case Currency.YUAN:
                    return "¥";
                default:
                    return string.Empty;
            }
        }
    }
}
