/*
 * Wraps one PlayerInfo object as its only member.
 */
namespace ZalviLix.Importers.HTImporters.Model
{
    public class GetPlayerInfo
    {
        public PlayerInfo playerInfo { get; set; }
    }
}
