namespace PokerActionTypes
{
    /// <summary>
    /// Written from its callers: only the members they name.
    /// </summary>
    internal enum ActionType2
    {
        Login
    }
}
