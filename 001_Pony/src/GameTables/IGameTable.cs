namespace GameTables
{
    /// <summary>
    /// Settable details of a table: the room name and the ante amount.
    /// </summary>
    internal interface IGameTable
    {
        string RoomName { get; set; }

        long Ante { get; set; }
    }
}
