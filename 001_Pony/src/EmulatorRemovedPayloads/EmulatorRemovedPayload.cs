namespace EmulatorRemovedPayloads
{
    /// <summary>
    /// The process id of an emulator that has ended.
    /// </summary>
    internal class EmulatorRemovedPayload
    {
        public EmulatorRemovedPayload(int processId)
        {
            ProcessId = processId;
        }

        public int ProcessId { get; }
    }
}
