// Stands in for the HandHistories library: what is known of a tournament.
using System;
using ZalviLix.Entities;

namespace HandHistories.Objects.GameDescription
{
    public class TournamentDescriptor
    {
        public string TournamentId { get; set; }

        public string TournamentName { get; set; }

        public DateTime StartDate { get; set; }

        public int StartingStack { get; set; }

        public Buyin BuyIn { get; set; }

        public int TotalPlayers { get; set; }

        public TournamentsTags? TournamentsTags { get; set; }

        public TournamentSpeed Speed { get; set; }

        public decimal Rebuy { get; set; }

        public decimal Addon { get; set; }

        public decimal Bounty { get; set; }

        public decimal Winning { get; set; }

        public decimal TotalPrize { get; set; }

        public int FinishPosition { get; set; }
    }
}
