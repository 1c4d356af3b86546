using System;
using ZalviLix.Updater.Core;

namespace OperationStatusEvents
{
    /// <summary>
    /// Status-only event data; the status is fixed at construction and exposed through GetStatus.
    /// </summary>
    class OperationStatusEventArgs : EventArgs
    {
        private OperationStatus _status;

        public OperationStatusEventArgs(OperationStatus status)
        {
            SetStatus(status);
        }

        public OperationStatus GetStatus()
        {
            return _status;
        }

        private void SetStatus(OperationStatus status)
        {
            _status = status;
        }
    }
}
