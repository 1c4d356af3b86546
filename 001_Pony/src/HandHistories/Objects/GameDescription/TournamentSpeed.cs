namespace HandHistories.Objects.GameDescription
{
    /// <summary>
    /// Numbering starts at 1, so default(TournamentSpeed) is 0 and matches no member.
    /// </summary>
    public enum TournamentSpeed
    {
        Regular = 1,
        Turbo = 2,
        SuperTurbo = 3,
        HyperTurbo = 4
    }
}
