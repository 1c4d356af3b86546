namespace GuestModels
{
    /// <summary>
    /// One guest of an emulator: its name, its seat and whether it is active.
    /// </summary>
    internal interface IPlayerInfo
    {
        string DisplayName { get; }

        int SeatNumber { get; }

        bool IsActive { get; }

        void SetNickname(string nickname);
    }
}
