/*
 * Holds the state of one poker table as get/set pairs: identity, window handle, game kind and
 * type, seats, players, blinds, bring-ins, ante and straddle settings. Setters store values
 * without checks. Two derived checks read the game kind, and ToDisplayString formats the id, room
 * name and window handle.
 */
using System;
using System.Collections.Generic;
using HandHistories.Objects.GameDescription;
using Pony;
using AeKFVy2yAsf4ckQkURa;
using YgCshu2GcJWnTAMY0UD;
using ProZWVQhL0lmMvBCOok;

namespace PokerTables
{
    internal class TableInfo
    {
        private int tableId;
        private CardGameKind gameKind;
        private SeatedPlayer currentPlayer;
        private TournamentDescriptor tournament;
        /// <summary>
        /// Kept apart from seatCount, and nothing here ties either one to the size of the player
        /// list.
        /// </summary>
        private int maxSeats;
        private IntPtr windowHandle;
        private int seatCount;
        private GameType gameType;
        /// <summary>
        /// Readonly and created once, and GetPlayers returns this same list, so callers change the
        /// player set by editing it directly.
        /// </summary>
        private readonly List<SeatedPlayer> players;
        /// <summary>
        /// Blinds and bring-ins stay null until their setters run, and the getters return the
        /// stored arrays themselves.
        /// </summary>
        private Wager[] blinds;
        private Wager[] bringIns;
        private decimal smallBlind;
        private decimal bigBlind;
        private decimal straddleAmount;
        private VoluntaryStraddleType voluntaryStraddleType;

        /// <summary>
        /// Only the player list is created here, so numbers start at zero and references such as
        /// the current player and tournament start at null.
        /// </summary>
        public TableInfo()
        {
            players = new List<SeatedPlayer>();
        }

        public string RoomName { get; set; }

        public decimal Ante { get; set; }

        public int GetTableId()
        {
            return tableId;
        }

        public void SetTableId(int value)
        {
            tableId = value;
        }

        public CardGameKind GetGameKind()
        {
            return gameKind;
        }

        public void SetGameKind(CardGameKind value)
        {
            gameKind = value;
        }

        /// <summary>
        /// Compares the kind's underlying integer, inclusive at both ends, so 4, 5, 6 and 7 count;
        /// renumbering CardGameKind changes this result.
        /// </summary>
        public bool IsTournamentKind()
        {
            int kind = (int)GetGameKind();
            return kind >= 4 && kind <= 7;
        }

        public SeatedPlayer GetCurrentPlayer()
        {
            return currentPlayer;
        }

        public void SetCurrentPlayer(SeatedPlayer value)
        {
            currentPlayer = value;
        }

        public TournamentDescriptor GetTournament()
        {
            return tournament;
        }

        public void SetTournament(TournamentDescriptor value)
        {
            tournament = value;
        }

        /// <summary>
        /// Only the exact OfcGame value returns true, independent of the tournament range.
        /// </summary>
        public bool IsOfcTable()
        {
            return GetGameKind() == CardGameKind.OfcGame;
        }

        public int GetMaxSeats()
        {
            return maxSeats;
        }

        public void SetMaxSeats(int value)
        {
            maxSeats = value;
        }

        public IntPtr GetWindowHandle()
        {
            return windowHandle;
        }

        public void SetWindowHandle(IntPtr value)
        {
            windowHandle = value;
        }

        public int GetSeatCount()
        {
            return seatCount;
        }

        public void SetSeatCount(int value)
        {
            seatCount = value;
        }

        public GameType GetGameType()
        {
            return gameType;
        }

        public void SetGameType(GameType value)
        {
            gameType = value;
        }

        public List<SeatedPlayer> GetPlayers()
        {
            return players;
        }

        public Wager[] GetBlinds()
        {
            return blinds;
        }

        public void SetBlinds(Wager[] value)
        {
            blinds = value;
        }

        public Wager[] GetBringIns()
        {
            return bringIns;
        }

        public void SetBringIns(Wager[] value)
        {
            bringIns = value;
        }

        public decimal GetSmallBlind()
        {
            return smallBlind;
        }

        public void SetSmallBlind(decimal value)
        {
            smallBlind = value;
        }

        public decimal GetBigBlind()
        {
            return bigBlind;
        }

        public void SetBigBlind(decimal value)
        {
            bigBlind = value;
        }

        public decimal GetStraddleAmount()
        {
            return straddleAmount;
        }

        public void SetStraddleAmount(decimal value)
        {
            straddleAmount = value;
        }

        public VoluntaryStraddleType GetVoluntaryStraddleType()
        {
            return voluntaryStraddleType;
        }

        public void SetVoluntaryStraddleType(VoluntaryStraddleType value)
        {
            voluntaryStraddleType = value;
        }

        /// <summary>
        /// A null RoomName formats as empty text.
        /// </summary>
        public string ToDisplayString()
        {
            return string.Format(StringTable.Get(78892), GetTableId(), RoomName, GetWindowHandle());
        }
    }
}
