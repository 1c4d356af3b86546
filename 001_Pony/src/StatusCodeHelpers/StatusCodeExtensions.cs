using PPPokerRooms;

namespace StatusCodeHelpers
{
    /// <summary>
    /// Written from its caller (PPPokerPackageImporter): which Omaha variant a game mode is.
    /// </summary>
    internal static class StatusCodeExtensions
    {
        /// <summary>Six hole cards.</summary>
        public static bool IsFinalCode(RoomKind kind)
        {
            return kind == RoomKind.SixCard || kind == RoomKind.SixCardHiLo;
        }

        /// <summary>Five hole cards.</summary>
        public static bool IsDeferredCode(RoomKind kind)
        {
            return kind == RoomKind.FiveCard || kind == RoomKind.FiveCardHiLo;
        }

        /// <summary>Hi-Lo.</summary>
        public static bool IsServerErrorRange(RoomKind kind)
        {
            return kind == RoomKind.HiLo || kind == RoomKind.FiveCardHiLo || kind == RoomKind.SixCardHiLo;
        }
    }
}
