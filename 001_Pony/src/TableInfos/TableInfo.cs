using System;
using System.Collections.Generic;
using PackageInfo;
using GameFormats;

namespace TableInfos
{
    /// <summary>
    /// What RdPackageConverter keeps for one RedDragon table window: the room, its seats, the user and
    /// the packages buffered for the hand in play.
    /// </summary>
    internal class TableInfo
    {
        private string buyInDescription;
        private double rake;

        public IntPtr TableHandle { get; set; }

        public int RoomId { get; set; }

        public string RoomName { get; set; }

        public CodeKind GameFormat { get; set; }

        public int MaxSeat { get; set; }

        public uint PlayerID { get; set; }

        public List<int> SeatPlayerMap { get; } = new List<int>();

        public List<PackageEntry> PrevHandHistoryMessages { get; } = new List<PackageEntry>();

        public string GameNo { get; set; }

        public int AddOnSeconds { get; set; }

        public long StartTimestamp { get; set; }

        public int Priority { get; set; }

        public int Retries { get; set; }

        public int StartingStack { get; set; }

        public long TournamentRoomID { get; set; }

        public long TournamentStartTime { get; set; }

        /// <summary>
        /// Sit-and-go tables are the tournaments the room's game codes name.
        /// </summary>
        public bool IsTournament => GameFormat == CodeKind.Sng;

        /// <summary>
        /// A table is known once a join or reconnect gave it a room.
        /// </summary>
        public bool IsValidTable() => RoomId != 0;

        public string GetBuyInDescription() => buyInDescription;

        public double GetRake() => rake;
    }
}
