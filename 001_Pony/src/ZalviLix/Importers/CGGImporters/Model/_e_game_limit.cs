namespace ZalviLix.Importers.CGGImporters.Model
{
    /// <summary>
    /// Byte-sized, and none is 0, so an unread limit stays none.
    /// </summary>
    public enum _e_game_limit : byte
    {
        none,
        normal,
        no_limit,
        pot_limit,	// 팟 리밋		// NOTE: PLO 에 사용
    };
}
