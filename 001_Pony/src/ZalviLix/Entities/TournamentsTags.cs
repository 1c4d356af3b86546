/*
 * Tournament kinds and tags, numbered 0 to 3 by their order.
 */
namespace ZalviLix.Entities
{
    public enum TournamentsTags
    {
        STT,
        MTT,
        Rebuy,
        BountyBuyIn
    }
}
