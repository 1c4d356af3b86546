namespace PPPokerRooms
{
    /// <summary>
    /// Written from its caller (PPPokerPackageImporter): what the enter-room reply tells of a room,
    /// read the same way from a cash room (RoomDescription) and a sit-and-go (RoomInfo).
    /// </summary>
    internal interface LobbyMessageBase
    {
        string RoomName { get; }

        long Ante { get; }

        int GetRoomId();

        string GetRoomCode();

        long GetBlind();

        int GetMaxSeats();

        RoomKind GetGameMode();
    }
}
