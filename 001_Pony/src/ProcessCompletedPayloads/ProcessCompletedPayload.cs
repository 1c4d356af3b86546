namespace ProcessCompletedPayloads
{
    /// <summary>
    /// The table (room name) a client process shows; null when it left the table.
    /// </summary>
    internal class ProcessCompletedPayload
    {
        public ProcessCompletedPayload(int processId, string roomName)
        {
            ProcessId = processId;
            RoomName = roomName;
        }

        public int ProcessId { get; }

        public string RoomName { get; }
    }
}
