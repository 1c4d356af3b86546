using Patching2;

namespace ViewModelData
{
    /// <summary>
    /// What the BlueStacks patch view is opened with: the emulator kind to patch and whether every
    /// guest is patched at once.
    /// </summary>
    internal class BlueStacksPatchView
    {
        public bool PreSelect { get; set; }

        public IShellController Client { get; set; }
    }
}
