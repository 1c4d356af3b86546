// Stands in for the HandHistories library: the game played.
namespace HandHistories.Objects.GameDescription
{
    public enum GameType : byte
    {
        Unknown,
        NoLimitHoldem,
        FixedLimitHoldem,
        PotLimitHoldem,
        PotLimitOmaha,
        PotLimitOmahaHiLo,
        FiveCardPotLimitOmaha,
        FiveCardPotLimitOmahaHiLo,
        NoLimitOmaha,
        NoLimitOmahaHiLo,
        FixedLimitOmaha,
        FixedLimitOmahaHiLo,
        Any,
        NoLimitHoldem6P,
        SixCardPotLimitOmaha,
        SixCardPotLimitOmahaHiLo,
        NoLimitShortDeckHoldem,
        PotLimitOmaha5C,
        PotLimitOmahaHiLo5C,
        FixedLimitOmaha5C,
        FixedLimitOmahaHiLo5C
    }
}
