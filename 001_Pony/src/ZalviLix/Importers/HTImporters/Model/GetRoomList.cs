/*
 * Carries a list of ClubRoom entries alongside the integer fields pageType, page, limitNum and
 * totalNum.
 */
using System.Collections.Generic;

namespace ZalviLix.Importers.HTImporters.Model
{
    public class GetRoomList
    {
        public int pageType { get; set; }
        public int page { get; set; }
        public int limitNum { get; set; }
        public List<ClubRoom> clubRoomList { get; set; }
        public int totalNum { get; set; }
    }
}
