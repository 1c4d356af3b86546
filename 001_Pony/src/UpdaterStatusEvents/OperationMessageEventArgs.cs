using System;
using ZalviLix.Updater.Core;

namespace UpdaterStatusEvents
{
    /// <summary>
    /// Carries a message with the status it belongs to; both are set once in the constructor and
    /// read through getters only.
    /// </summary>
    class OperationMessageEventArgs : EventArgs
    {
        private string _message;
        private OperationStatus _status;

        public OperationMessageEventArgs(string message, OperationStatus status)
        {
            SetMessage(message);
            SetStatus(status);
        }

        public string GetMessage()
        {
            return _message;
        }

        private void SetMessage(string message)
        {
            _message = message;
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
