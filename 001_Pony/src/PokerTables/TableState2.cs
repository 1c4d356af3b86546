/*
 * Holds the mutable state of one poker table during a hand: identifiers, seating, blind and ante
 * amounts, two packet lists and a player map. Every value is exposed through a plain get/set
 * property with no validation, so callers decide what is stored and when it changes. The
 * constructor creates the three collections, and IsHandInProgress reads HandId to report whether a
 * hand is open.
 */
using System;
using System.Collections.Generic;
using HandHistories.Objects.Actions;
using HandHistories.Objects.Cards;
using HandHistories.Objects.GameDescription;
using HandHistories.Objects.Hand;
using HandHistories.Objects.Players;
using HandHistories.Parser.Parsers.Base;
using PacketEnvelopes;

namespace PokerTables
{
    internal class TableState2
    {
        /// <summary>
        /// Zero marks "no hand in progress" for IsHandInProgress, so any nonzero id, negative
        /// included, counts as an active hand.
        /// </summary>
        private long handId;

        private string roomName;

        private IntPtr tableId;

        private int seatCount;

        private HandHistories.Objects.GameDescription.GameType tableGameType;

        private uint handNumber;

        private int dealerSeat;

        private int maxPlayers;

        private decimal smallBlindAmount;

        private decimal bigBlindAmount;

        private decimal straddleAmount;

        private decimal ante;

        /// <summary>
        /// Starts empty from the constructor; replacing it through the Actions setter makes every
        /// holder of the old list see a detached copy of state.
        /// </summary>
        private List<PacketWrapper> actions;

        private List<PacketWrapper> actionLog;

        /// <summary>
        /// Keyed by a uint; Add throws on a duplicate key, while the indexer overwrites the
        /// existing Player.
        /// </summary>
        private Dictionary<uint, Player> players;

        public long HandId
        {
            get
            {
                return handId;
            }
            set
            {
                handId = value;
            }
        }

        public string RoomName
        {
            get
            {
                return roomName;
            }
            set
            {
                roomName = value;
            }
        }

        public IntPtr TableId
        {
            get
            {
                return tableId;
            }
            set
            {
                tableId = value;
            }
        }

        public int SeatCount
        {
            get
            {
                return seatCount;
            }
            set
            {
                seatCount = value;
            }
        }

        public GameType TableGameType
        {
            get
            {
                return tableGameType;
            }
            set
            {
                tableGameType = value;
            }
        }

        public uint HandNumber
        {
            get
            {
                return handNumber;
            }
            set
            {
                handNumber = value;
            }
        }

        public int DealerSeat
        {
            get
            {
                return dealerSeat;
            }
            set
            {
                dealerSeat = value;
            }
        }

        public int MaxPlayers
        {
            get
            {
                return maxPlayers;
            }
            set
            {
                maxPlayers = value;
            }
        }

        /// <summary>
        /// Depends only on HandId: for example HandId 0 gives false, and HandId 5 or -1 gives true.
        /// </summary>
        public bool IsHandInProgress()
        {
            return HandId != 0;
        }

        public decimal SmallBlindAmount
        {
            get
            {
                return smallBlindAmount;
            }
            set
            {
                smallBlindAmount = value;
            }
        }

        public decimal BigBlindAmount
        {
            get
            {
                return bigBlindAmount;
            }
            set
            {
                bigBlindAmount = value;
            }
        }

        public decimal StraddleAmount
        {
            get
            {
                return straddleAmount;
            }
            set
            {
                straddleAmount = value;
            }
        }

        public decimal Ante
        {
            get
            {
                return ante;
            }
            set
            {
                ante = value;
            }
        }

        public List<PacketWrapper> Actions
        {
            get
            {
                return actions;
            }
            set
            {
                actions = value;
            }
        }

        public List<PacketWrapper> ActionLog
        {
            get
            {
                return actionLog;
            }
            set
            {
                actionLog = value;
            }
        }

        public Dictionary<uint, Player> Players
        {
            get
            {
                return players;
            }
            set
            {
                players = value;
            }
        }

        /// <summary>
        /// Builds the text by interpolation, so a null RoomName prints as nothing and TableId
        /// prints as its numeric value; for example HandId 42, RoomName "A", TableId 7 yields "Hand
        /// 42 taken place at Zoom Room A 7".
        /// </summary>
        public string DescribeTable()
        {
            return $"Hand {HandId} taken place at Zoom Room {RoomName} {TableId}";
        }

        /// <summary>
        /// Allocating the collections here lets callers add packets and players without null
        /// checks, though the setters can still replace them with null later.
        /// </summary>
        public TableState2()
        {
            actions = new List<PacketWrapper>();
            actionLog = new List<PacketWrapper>();
            players = new Dictionary<uint, Player>();
        }
    }
}
