namespace PPPokerRooms
{
    /// <summary>
    /// Written from its callers: the PPPoker game variant. Numbers are not in the tree: member
    /// order, with Holdem (a plain table) as the default. The Omaha variants are the ones that
    /// StatusCodeExtensions tells apart (5 or 6 cards, Hi-Lo).
    /// </summary>
    internal enum RoomKind
    {
        Holdem,
        ShortDeck,
        HiLo,
        FiveCard,
        FiveCardHiLo,
        SixCard,
        SixCardHiLo
    }
}
