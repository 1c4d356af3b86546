using System;
using System.Collections.Generic;
using PPPokerRooms;
using TableStatuses;

namespace Lobby3
{
    /// <summary>
    /// Mutable state of one table. Getters hand out the stored objects themselves and setters store
    /// what they are given, so changes made through either side are shared with this instance.
    /// </summary>
    internal class RoomState2
    {
        private int roomId;
        private int maxPlayers;
        private string serverAddress;
        private RoomKind gameMode;
        private bool isPrivate;
        private int seatCount;
        /// <summary>
        /// nint matches the process pointer size: 4 bytes in a 32-bit process and 8 in a 64-bit
        /// one.
        /// </summary>
        private nint windowHandle;
        private long[] ticketIds;
        private decimal blind;
        private int turnTimeout;
        /// <summary>
        /// Collections start empty rather than null, but their setters accept null, so a getter can
        /// return null after such a set.
        /// </summary>
        private Dictionary<int, TimedRecords.TimedRecord> players = new Dictionary<int, TimedRecords.TimedRecord>();
        private HashSet<int> bannedIds = new HashSet<int>();
        /// <summary>
        /// Starts at -1, not 0, so round 0 stays distinct from the unset value.
        /// </summary>
        private long currentRound = -1;
        private string tableToken;
        /// <summary>
        /// Also starts at -1 until SetSelectedSeat is called.
        /// </summary>
        private int selectedSeat = -1;
        private List<Packets.PackageRecord> spectators = new List<Packets.PackageRecord>();
        private List<Action> pendingCallbacks = new List<Action>();
        private bool isReady;
        private string nickname;
        private string avatarUrl;
        private DateTime createdAt;
        private long sessionTicks;
        private long roundStartTicks;
        private long pingMs;
        private long balanceCents;
        /// <summary>
        /// Not initialised, so it holds default(Frame) until SetState runs.
        /// </summary>
        private Frame state;
        private bool isLocked;
        private bool allowSpectators;
        private bool autoStart;
        private int maxRounds;
        private bool isRanked;

        public int GetRoomId() => roomId;
        public void SetRoomId(int value) => roomId = value;

        public string RoomName { get; set; }

        public int GetMaxPlayers() => maxPlayers;
        public void SetMaxPlayers(int value) => maxPlayers = value;

        public string GetServerAddress() => serverAddress;
        public void SetServerAddress(string value) => serverAddress = value;

        /// <summary>
        /// Only GameOver, Aborted and Closed count as terminal; every other Frame value reads as
        /// still active, so a new terminal member must be added here too.
        /// </summary>
        public bool IsTerminal()
        {
            return GetState() == Frame.GameOver || GetState() == Frame.Aborted || GetState() == Frame.Closed;
        }

        public RoomKind GetGameMode() => gameMode;
        public void SetGameMode(RoomKind value) => gameMode = value;

        public bool GetIsPrivate() => isPrivate;
        public void SetIsPrivate(bool value) => isPrivate = value;

        public int GetSeatCount() => seatCount;
        public void SetSeatCount(int value) => seatCount = value;

        public nint GetWindowHandle() => windowHandle;
        public void SetWindowHandle(nint value) => windowHandle = value;

        public int ProcessId { get; set; }

        public long[] GetTicketIds() => ticketIds;
        public void SetTicketIds(long[] value) => ticketIds = value;

        public decimal Ante { get; set; }

        /// <summary>
        /// Derived, never stored: twice the blind, so a blind of 0.50 gives 1.00. Ante is not
        /// included.
        /// </summary>
        public decimal GetMaxBuyIn() => GetBlind() * 2;

        public decimal GetBlind() => blind;
        public void SetBlind(decimal value) => blind = value;

        public int GetTurnTimeout() => turnTimeout;
        public void SetTurnTimeout(int value) => turnTimeout = value;

        public Dictionary<int, TimedRecords.TimedRecord> GetPlayers() => players;
        public void SetPlayers(Dictionary<int, TimedRecords.TimedRecord> value) => players = value;

        public HashSet<int> GetBannedIds() => bannedIds;
        public void SetBannedIds(HashSet<int> value) => bannedIds = value;

        public long GetCurrentRound() => currentRound;
        public void SetCurrentRound(long value) => currentRound = value;

        public string GetTableToken() => tableToken;
        public void SetTableToken(string value) => tableToken = value;

        public int GetSelectedSeat() => selectedSeat;
        public void SetSelectedSeat(int value) => selectedSeat = value;

        public List<Packets.PackageRecord> GetSpectators() => spectators;
        public void SetSpectators(List<Packets.PackageRecord> value) => spectators = value;

        public List<Action> GetPendingCallbacks() => pendingCallbacks;
        public void SetPendingCallbacks(List<Action> value) => pendingCallbacks = value;

        public bool GetIsReady() => isReady;
        public void SetIsReady(bool value) => isReady = value;

        public string GetNickname() => nickname;
        public void SetNickname(string value) => nickname = value;

        public string GetAvatarUrl() => avatarUrl;
        public void SetAvatarUrl(string value) => avatarUrl = value;

        public DateTime GetCreatedAt() => createdAt;
        public void SetCreatedAt(DateTime value) => createdAt = value;

        public long GetSessionTicks() => sessionTicks;
        public void SetSessionTicks(long value) => sessionTicks = value;

        public long GetRoundStartTicks() => roundStartTicks;
        public void SetRoundStartTicks(long value) => roundStartTicks = value;

        public long GetPingMs() => pingMs;
        public void SetPingMs(long value) => pingMs = value;

        public long GetBalanceCents() => balanceCents;
        public void SetBalanceCents(long value) => balanceCents = value;

        public Frame GetState() => state;
        public void SetState(Frame value) => state = value;

        public bool GetIsLocked() => isLocked;
        public void SetIsLocked(bool value) => isLocked = value;

        public bool GetAllowSpectators() => allowSpectators;
        public void SetAllowSpectators(bool value) => allowSpectators = value;

        public bool GetAutoStart() => autoStart;
        public void SetAutoStart(bool value) => autoStart = value;

        public int GetMaxRounds() => maxRounds;
        public void SetMaxRounds(int value) => maxRounds = value;

        public bool GetIsRanked() => isRanked;
        public void SetIsRanked(bool value) => isRanked = value;
    }
}
