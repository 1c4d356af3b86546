/*
 * Lists poker room kinds with no explicit values, so RedDragon is 0 and PPPoker is 11.
 */
namespace Game.Poker
{
    internal enum PokerRoomKind
    {
        RedDragon,
        PokerKing,
        uPoker,
        HiTea,
        PokerTime,
        PokerBros,
        RenvoFen,
        Suprema,
        Pokerrrr2,
        ClugGG,
        WPT,
        PPPoker
    }
}
