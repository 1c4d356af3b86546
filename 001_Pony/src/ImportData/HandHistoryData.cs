using ZalviLix.Entities;
using HandHistories.Objects.Hand;

namespace ImportData
{
    class HandHistoryData
    {
        public long Id { get; set; }
        public HandHistory HandHistory { get; set; }
        public nint Hwnd { get; set; }
        public string LobbyName { get; set; }

        /// <summary>
        /// Falls back to Unknown when the hand carries no game description; HandHistory itself must
        /// not be null.
        /// </summary>
        public EnumPokerSites PokerSite => HandHistory.GameDescription?.Site ?? EnumPokerSites.Unknown;
        public bool IsRemoteSession { get; set; }
    }
}
