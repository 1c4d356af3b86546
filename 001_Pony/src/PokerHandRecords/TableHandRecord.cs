/*
 * Holds the description of one poker hand's table and stakes as private fields, each exposed by a
 * get/set property that reads or writes its field directly, with no checks or conversion between
 * values.
 */
using HandHistories.Objects.GameDescription;

namespace PokerHandRecords
{
    /// <summary>
    /// Visible only inside its assembly; a new instance starts with a null name, zero numbers and
    /// the default value of each enum.
    /// </summary>
    internal class TableHandRecord
    {
        #region Fields

        /// <summary>
        /// Unsigned, so a table size cannot be negative, unlike the int player count and seat
        /// numbers.
        /// </summary>
        private uint tableSize;

        private string tableName;

        private GameType gameKind;

        /// <summary>
        /// A long, so hand ids beyond the int range still fit.
        /// </summary>
        private long handId;

        /// <summary>
        /// Blinds are decimal so amounts stay exact in base ten.
        /// </summary>
        private decimal smallBlind;

        private decimal bigBlind;

        private int playerCount;

        private Currency stakeCurrency;

        private int seatNumber;

        private int buttonSeat;

        private TournamentSpeed pace;
        #endregion Fields
        #region Props

        public uint TableSize
        {
            get { return this.tableSize; }
            set { this.tableSize = value; }
        }

        public string TableName
        {
            get { return this.tableName; }
            set { this.tableName = value; }
        }

        public GameType GameKind
        {
            get { return this.gameKind; }
            set { this.gameKind = value; }
        }

        public long HandId
        {
            get { return this.handId; }
            set { this.handId = value; }
        }

        public decimal SmallBlind
        {
            get { return this.smallBlind; }
            set { this.smallBlind = value; }
        }

        public decimal BigBlind
        {
            get { return this.bigBlind; }
            set { this.bigBlind = value; }
        }

        public int PlayerCount
        {
            get { return this.playerCount; }
            set { this.playerCount = value; }
        }

        public Currency StakeCurrency
        {
            get { return this.stakeCurrency; }
            set { this.stakeCurrency = value; }
        }

        public int SeatNumber
        {
            get { return this.seatNumber; }
            set { this.seatNumber = value; }
        }

        /// <summary>
        /// Nothing ties this or SeatNumber to TableSize; any int is stored.
        /// </summary>
        public int ButtonSeat
        {
            get { return this.buttonSeat; }
            set { this.buttonSeat = value; }
        }

        public TournamentSpeed Pace
        {
            get { return this.pace; }
            set { this.pace = value; }
        }
        #endregion Props

    }
}
