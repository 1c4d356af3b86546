namespace ePkIvn5BhFnEFKgqkgO
{
    /// <summary>
    /// Written from its callers: only the members they name.
    /// </summary>
    internal enum RoomKind
    {
        ShortDeck
    }
}
