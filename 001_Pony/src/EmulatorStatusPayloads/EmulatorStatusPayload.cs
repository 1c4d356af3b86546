using EmulatorModels;

namespace EmulatorStatusPayloads
{
    /// <summary>
    /// An emulator's state and its patching progress.
    /// </summary>
    internal class EmulatorStatusPayload
    {
        public ModulePathResolver Client { get; set; }

        public EmulatorStatus Status { get; set; }

        public int CurrentProgress { get; set; }

        public int ProgressMax { get; set; }
    }
}
