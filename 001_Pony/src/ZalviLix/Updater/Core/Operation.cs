using System;

namespace ZalviLix.Updater.Core
{
    /// <summary>
    /// Holds the current status; OnOperationChanged may be null.
    /// </summary>
    public class Operation
    {
        public Operation(Action<OperationStatus> onOperationChanged)
        {
            OnOperationChanged = onOperationChanged;
        }

        public OperationStatus OperationStatus { get; set; }

        public Action<OperationStatus> OnOperationChanged { get; set; }
    }
}
