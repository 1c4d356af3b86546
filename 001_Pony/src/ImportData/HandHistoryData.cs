/*
 * Holds one hand to import together with an id, the table window handle, the lobby title and a
 * remote-session flag. PokerSite falls back to Unknown when the hand has no game description.
 */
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

        public EnumPokerSites PokerSite => HandHistory.GameDescription?.Site ?? EnumPokerSites.Unknown;
        public bool IsRemoteSession { get; set; }

        // The same members under the names the workers and writers call them by.
        public long ProcessId { get => Id; set => Id = value; }
        public long Pid { get => Id; set => Id = value; }
        /// <summary>
        /// Each of these setters overwrites the one Id, so values set through different names do
        /// not coexist; the last call wins.
        /// </summary>
        public void SetTableId(long value) => Id = value;
        public void SetTableNumber(long value) => Id = value;
        public void SetWindowId(long value) => Id = value;
        public HandHistory Hand { get => HandHistory; set => HandHistory = value; }
        public HandHistory GetHandHistory() => HandHistory;
        public void SetHandHistory(HandHistory value) => HandHistory = value;
        /// <summary>
        /// Every handle alias reads or writes Hwnd, the handle Import uses to find the table's
        /// overlay.
        /// </summary>
        public nint ProcessHandle { get => Hwnd; set => Hwnd = value; }
        public nint MoveWindow { get => Hwnd; set => Hwnd = value; }
        public nint GameWindowHandle => Hwnd;
        public nint WindowHandle => Hwnd;
        public void SetWindowHandle(nint value) => Hwnd = value;
        public void SetHandle(nint value) => Hwnd = value;
        public void SetTableHandle(nint value) => Hwnd = value;
        public string Caption => LobbyName;
        public void SetIdentifier(string value) => LobbyName = value;
        public void SetGameIdentifier(string value) => LobbyName = value;
        public void SetSiteId(string value) => LobbyName = value;
        public bool IsExcluded => IsRemoteSession;
        public void SetInspectable(bool value) => IsRemoteSession = value;
    }
}
