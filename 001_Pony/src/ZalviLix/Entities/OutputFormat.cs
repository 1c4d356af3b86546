/*
 * Lists target hand-history formats; None is pinned at 16, others take 0 to 2.
 */
namespace ZalviLix.Entities
{
    public enum OutputFormat
    {
        IPoker,
        PokerStars,
        AsianPokerClubs,
        None = 16
    }
}
