using System;
using ZalviLix.Updater.Core;

namespace ProgressEvents
{
    /// <summary>
    /// Progress is stored as given; no range is enforced, so callers decide its scale.
    /// </summary>
    class ProgressEventArgs : EventArgs
    {
        private OperationStatus _status;

        public ProgressEventArgs(int progress, OperationStatus status)
        {
            Progress = progress;
            SetStatus(status);
        }

        public int Progress { get; private set; }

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
