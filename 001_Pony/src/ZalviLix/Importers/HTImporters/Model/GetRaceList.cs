/*
 * Wraps a list of Race entries as its only member.
 */
using System.Collections.Generic;

namespace ZalviLix.Importers.HTImporters.Model
{
    public class GetRaceList
    {
        public List<Race> raceList { get; set; }
    }
}
