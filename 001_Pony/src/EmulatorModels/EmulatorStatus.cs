namespace EmulatorModels
{
    /// <summary>
    /// The state of an emulator as the main window lists it.
    /// </summary>
    public enum EmulatorStatus
    {
        Initializing,
        Identifying,
        NotReady,
        NotSupported,
        ActionRequired,
        Patching,
        Restarting
    }
}
