namespace App.EmulatorSessions
{
    /// <summary>
    /// An emulator and what was found for it (the device records whose process is the emulator's).
    /// </summary>
    internal sealed class EmulatorSession<TEmulator, TProfile>
    {
        public readonly TEmulator emulator;

        public EmulatorSession(TEmulator emulator, TProfile profile)
        {
            this.emulator = emulator;
            Profile = profile;
        }

        public TProfile Profile { get; }
    }
}
