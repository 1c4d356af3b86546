using System;
using System.Threading;
using System.Threading.Tasks;

namespace BackgroundTasks
{
    internal class BackgroundRunner
    {
        private CancellationTokenSource _cancellationTokenSource;

        public void CancelCurrent()
        {
            _cancellationTokenSource?.Cancel();
            _cancellationTokenSource = null;
        }

        public void RunAction(Action action, bool isMaintenanceMode)
        {
            if (isMaintenanceMode)
            {
                action();
                return;
            }
            _cancellationTokenSource = new CancellationTokenSource();
            CancellationToken token = _cancellationTokenSource.Token;
            Task.Run(delegate
            {
                try
                {
                    Task.Delay(5000).Wait(token);
                }
                catch
                {
                    return;
                }
                if (!token.IsCancellationRequested)
                {
                    action();
                }
            });
        }
    }
}
