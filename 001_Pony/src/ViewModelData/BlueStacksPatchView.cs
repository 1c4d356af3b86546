using Patching2;

namespace ViewModelData
{
    /// <summary>
    /// What the patch window is opened with: the emulator controller to patch and whether the patch
    /// starts without the user choosing it.
    /// </summary>
    internal class BlueStacksPatchView
    {
        public bool PreSelect { get; set; }

        public IShellController Client { get; set; }
    }
}
