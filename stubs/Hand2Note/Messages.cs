// Stands in for the message types of Hand2Note.Api (the Hand2Note host program's client, not
// served): only the members Hand2NoteImporter sets.
using System.Collections.Generic;

namespace Hand2Note.Api
{
    public enum HandHistoryFormats
    {
        PokerStars
    }

    public enum Rooms
    {
        Unknown,
        WinningPokerNetwork,
        PokerStars,
        Red4,
        SKIEMobile,
        NaturalBetMobile,
        BoDa,
        SimtekMobile,
        RedPokerMobileET,
        HM3,
        ClubGG
    }

    public enum Currencies
    {
        USD,
        MoneyBettoAndTournamentTickets
    }

    public class HandHistoryMessage
    {
        public HandHistoryFormats Format { get; set; }

        public Rooms Room { get; set; }

        public long GameNumber { get; set; }

        public string HandHistory { get; set; }
    }

    public class HandStartMessage
    {
        public double Ante { get; set; }

        public double SmallBlind { get; set; }

        public double BigBlind { get; set; }

        public double Straddle { get; set; }

        public Currencies Currency { get; set; }

        public long GameNumber { get; set; }

        public int TableSize { get; set; }

        public string TableName { get; set; }

        public bool IsTourney { get; set; }

        public bool IsOmahaFive { get; set; }

        public bool IsOmaha { get; set; }

        public bool IsPotLimit { get; set; }

        public bool IsLimit { get; set; }

        public bool IsShortDeck { get; set; }

        public int TableWindowHwnd { get; set; }

        public Rooms Room { get; set; }

        public List<PlayerSeatInfo> Seats { get; } = new List<PlayerSeatInfo>();
    }

    public class PlayerSeatInfo
    {
        public string Nickname { get; set; }

        public string PlayerShowId { get; set; }

        public int SeatIndex { get; set; }

        public double InitialStackSize { get; set; }

        public bool IsHero { get; set; }

        public bool IsDealer { get; set; }

        public bool IsPostedSmallBlind { get; set; }

        public bool IsPostedBigBlind { get; set; }

        public bool IsPostedStraddle { get; set; }

        public bool IsPostedSmallBlindOutOfQueue { get; set; }

        public bool IsPostedBigBlindOutOfQueue { get; set; }
    }
}
