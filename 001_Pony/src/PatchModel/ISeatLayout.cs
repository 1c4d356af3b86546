namespace PatchModel
{
    /// <summary>
    /// The poker client's seat layout patch: checks it and writes it.
    /// </summary>
    internal interface ISeatLayout
    {
        bool Validate();

        PatchState GetSeatState();

        void SetSeatState(PatchState state);
    }
}
