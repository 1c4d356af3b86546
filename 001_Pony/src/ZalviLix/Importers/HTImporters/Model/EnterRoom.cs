/*
 * Carries a single integer room id and nothing else.
 */
namespace ZalviLix.Importers.HTImporters.Model
{
    public class EnterRoom
    {
        public int roomId { get; set; }
    }
}
