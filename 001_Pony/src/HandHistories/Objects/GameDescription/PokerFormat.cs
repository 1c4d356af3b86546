namespace HandHistories.Objects.GameDescription
{
    public enum PokerFormat: byte
    {
        CashGame,
        Tournament,
        /// <summary>
        /// Unknown is pinned to 7, so byte values 2 to 6 match no member.
        /// </summary>
        Unknown = 7
    }
}
