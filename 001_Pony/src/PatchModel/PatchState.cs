namespace PatchModel
{
    /// <summary>
    /// What the seat layout check found.
    /// </summary>
    internal interface PatchState
    {
        bool AllChecksPassed();
    }
}
