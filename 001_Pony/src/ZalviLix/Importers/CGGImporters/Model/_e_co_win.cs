/*
 * Byte-backed win kinds, with none as 0 and scoop as 3.
 */
namespace ZalviLix.Importers.CGGImporters.Model
{
    public enum _e_co_win : byte
    {
        none,
        fold_win,
        normal_win,
        scoop_win,		// 스쿱
    };
}
