// Stands in for the HandHistories library: site, game, stakes, table and tournament of a hand.
using System.Xml.Serialization;
using ZalviLix.Entities;

namespace HandHistories.Objects.GameDescription
{
    public class GameDescriptor
    {
        public GameDescriptor()
        {
            PokerFormat = PokerFormat.Unknown;
            Site = EnumPokerSites.Unknown;
            GameType = GameType.Unknown;
            Limit = new Limit();
            TableType = new TableType();
            SeatType = new SeatType();
        }

        public GameDescriptor(PokerFormat pokerFormat, EnumPokerSites site, GameType gameType, Limit limit, TableType tableType, SeatType seatType, TournamentDescriptor tournament)
        {
            PokerFormat = pokerFormat;
            Site = site;
            GameType = gameType;
            Limit = limit;
            TableType = tableType;
            SeatType = seatType;
            Tournament = tournament;
        }

        /// <summary>
        /// A hand with a tournament is a tournament hand, any other a cash game.
        /// </summary>
        public GameDescriptor(EnumPokerSites site, GameType gameType, Limit limit, TableType tableType, SeatType seatType, TournamentDescriptor tournament)
            : this(tournament != null ? PokerFormat.Tournament : PokerFormat.CashGame, site, gameType, limit, tableType, seatType, tournament)
        {
        }

        public PokerFormat PokerFormat { get; set; }

        public EnumPokerSites Site { get; set; }

        public GameType GameType { get; set; }

        public Limit Limit { get; set; }

        public TableType TableType { get; set; }

        public SeatType SeatType { get; set; }

        public TournamentDescriptor Tournament { get; set; }

        public string Identifier { get; set; }

        public bool IsStraddle { get; set; }

        public int BlindsLevel { get; set; }

        [XmlIgnore]
        public bool IsTournament
        {
            get { return PokerFormat == PokerFormat.Tournament; }
        }

        [XmlIgnore]
        public TableType TableTypeDescriptors
        {
            get { return TableType; }
        }

        public override string ToString()
        {
            return string.Format("{0} {1} {2} {3} {4} {5}", PokerFormat, Site, GameType, Limit, TableType, SeatType);
        }
    }
}
