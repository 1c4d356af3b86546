namespace GameStages
{
    /// <summary>
    /// Written from its callers: only the members they name.
    /// </summary>
    internal enum GameStage2
    {
        Default
    }
}
