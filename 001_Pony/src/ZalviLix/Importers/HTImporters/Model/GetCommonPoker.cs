/*
 * Carries a room's card list and pot list, string-keyed float amounts, and the next player to act.
 */
using System.Collections.Generic;

namespace ZalviLix.Importers.HTImporters.Model
{
    public class GetCommonPoker
    {
        public Dictionary<string, float> battleRoleSetEmoney { get; set; }
        public List<PlayerCard> cardInfo { get; set; }
        public List<Pool> emoneyPoolInfo { get; set; }
        public int roomId { get; set; }
        public int nextActPlayer { get; set; }
    }
}
