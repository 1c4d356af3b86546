/*
 * Carries a single integer player id and nothing else.
 */
namespace ZalviLix.Importers.HTImporters.Model
{
    public class RefreshPlayerData
    {
        public int playerId { get; set; }
    }
}
