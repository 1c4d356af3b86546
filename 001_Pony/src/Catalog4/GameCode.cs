namespace Catalog4
{
    /// <summary>
    /// Written from its callers: the game codes they name. The packets carry the code as a
    /// UInt16; the numbers those codes have on the wire are not in the tree, so the values here are
    /// only the order of the members.
    /// </summary>
    internal enum GameCode : ushort
    {
        CashShortDeck,
        CashOmahaHiLo,
        CashFiveCardOmaha,
        CashFiveCardOmahaHiLo,
        CashSixCardOmaha,
        CashSixCardOmahaHiLo,
        SngShortDeck,
        SngOmahaHiLo,
        SngFiveCardOmaha,
        SngFiveCardOmahaHiLo,
        SngSixCardOmaha,
        SngSixCardOmahaHiLo,
        MttShortDeck,
        MttOmahaHiLo,
        MttFiveCardOmaha,
        MttFiveCardOmahaHiLo,
        MttSixCardOmaha,
        MttSixCardOmahaHiLo
    }
}
