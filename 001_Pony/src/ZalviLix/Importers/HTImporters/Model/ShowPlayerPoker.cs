/*
 * Declares two identically shaped types, each mapping string keys to lists of PlayerCard for one
 * room id.
 */
using System.Collections.Generic;

namespace ZalviLix.Importers.HTImporters.Model
{
    public class ShowPlayerPoker
    {
        public Dictionary<string, List<PlayerCard>> battleRolePokers { get; set; }
        public int roomId { get; set; }

    }

    /// <summary>
    /// A distinct type with the same members as ShowPlayerPoker.
    /// </summary>
    public class ShowPlayerPokerOmaha
    {
        public Dictionary<string, List<PlayerCard>> battleRolePokers { get; set; }
        public int roomId { get; set; }
    }
}
