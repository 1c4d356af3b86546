using System;

namespace ProcessMonitoring
{
    /// <summary>
    /// Carries the id of a process as the payload of an event; the value is fixed at construction.
    /// </summary>
    internal class ProcessIdEventArgs : EventArgs
    {
        public int ProcessId
        {
            get
            {
                return _processId;
            }
        }

        public ProcessIdEventArgs(int processId)
        {
            _processId = processId;
        }

        private readonly int _processId;
    }
}
