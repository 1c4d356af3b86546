namespace ResponseKinds
{
    /// <summary>
    /// What a Pokerrrr2 message parsed by ResponseParser holds. The numbers are not in the tree.
    /// </summary>
    internal enum MessageKind
    {
        Room,
        Session,
        Cards,
        HandHistory,
        Command,
        Deal,
        RoomUpdate,
        RoomStatus,
        Leave
    }
}
