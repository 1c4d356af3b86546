using PatchModel;

namespace Windowing2
{
    /// <summary>
    /// The poker client's patch (MainWindowViewModel.CheckAndPatchClient): checks the client, reads which
    /// parts of the patch are in place and puts the rest in place.
    /// </summary>
    internal interface ISeatLayout
    {
        bool Validate();

        PatchState GetSeatState();

        void SetSeatState(PatchState state);
    }
}
