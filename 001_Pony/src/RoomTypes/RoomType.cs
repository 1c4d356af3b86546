namespace RoomTypes
{
    /// <summary>
    /// A HiTeaPoker room's game (GetRoomInfo roomType). The numbers are not in the tree.
    /// </summary>
    internal enum RoomType
    {
        Holdem = 1,
        Omaha = 2
    }
}
