namespace n8s26g38e5Tt8YSVgLo
{
    /// <summary>
    /// Written from its callers: only the members they name.
    /// </summary>
    internal enum GameStage2
    {
        Default
    }
}
