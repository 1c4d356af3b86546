/*
 * Carries a list of PlayInfo records tagged with an integer room id and round number.
 */
using System.Collections.Generic;

namespace ZalviLix.Importers.HTImporters.Model
{
    public  class RoomPlayInfo
    {
        public List<PlayInfo> playInfo { get; set; }
        public int roomId { get; set; }
        public int roundNum { get; set; }
    }
}
