// Stands in for the HandHistories library: the players of a hand, found by name.
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace HandHistories.Objects.Players
{
    public class PlayerList : IEnumerable<Player>
    {
        private readonly List<Player> players = new List<Player>();

        public PlayerList()
        {
        }

        public PlayerList(IEnumerable<Player> players)
        {
            this.players.AddRange(players);
        }

        public int Count
        {
            get { return players.Count; }
        }

        /// <summary>
        /// The player with this name, or null when there is none.
        /// </summary>
        public Player this[string playerName]
        {
            get { return players.FirstOrDefault(p => p.PlayerName == playerName); }
        }

        public void Add(Player player)
        {
            players.Add(player);
        }

        public void AddRange(IEnumerable<Player> newPlayers)
        {
            players.AddRange(newPlayers);
        }

        public bool Remove(Player player)
        {
            return players.Remove(player);
        }

        public IEnumerator<Player> GetEnumerator()
        {
            return players.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
