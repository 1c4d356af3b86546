using System;
using ZalviLix.Updater.Core;

namespace OperationScopes
{
    class OperationScope : IDisposable
    {
        private readonly Operation _operation;

        public OperationScope(Operation operation, OperationStatus status)
        {
            _operation = operation;
            _operation.OperationStatus = status;
            // Only entry notifies listeners; the reset in Dispose raises no callback.
            _operation.OnOperationChanged?.Invoke(status);
        }

        public void Dispose()
        {
            // Always resets to None, not the previous status, so nested scopes lose the outer
            // status.
            _operation.OperationStatus = OperationStatus.None;
        }
    }
}
