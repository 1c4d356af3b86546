using System;
using System.Threading;
using System.Threading.Tasks;
using ZalviLix.Common.Log;
using ZalviLix.Common.Wpf.Events;

namespace ZalviLix.Common.Wpf.Mvvm
{
    /// <summary>
    /// Base of the view models shown in a popup: configured with what the opener raised, it tells its view
    /// when it is ready (Initialized) and when it is done (Closed), and runs long work off the UI thread (its
    /// completion runs back on the UI thread, where the popup's prompts can open).
    /// </summary>
    public abstract class PopupWindowViewModel : ViewModelBase
    {
        public event EventHandler Initialized;

        public event EventHandler Closed;

        public abstract void Configure(object viewModelInfo);

        protected void OnInitialized()
        {
            Initialized?.Invoke(this, EventArgs.Empty);
        }

        protected void OnClosed()
        {
            Closed?.Invoke(this, EventArgs.Empty);
        }

        protected IAsyncOperation StartAsyncOperation(Action work)
        {
            return StartAsyncOperation(work, () => { });
        }

        protected IAsyncOperation StartAsyncOperation(Action work, Action completed)
        {
            return StartAsyncOperation(work, completed, exception => LogProvider.Log.Error(this, exception.Message, exception));
        }

        /// <summary>
        /// Runs the work and then hands the callback the exception it threw, or null when it succeeded.
        /// </summary>
        protected IAsyncOperation StartAsyncOperation(Action work, Action<Exception> completed)
        {
            return StartAsyncOperation(work, () => completed(null), completed);
        }

        /// <summary>
        /// Runs the work and hands its result to the callback.
        /// </summary>
        protected IAsyncOperation StartAsyncOperation<T>(Func<T> work, Action<T> completed)
        {
            T result = default(T);
            return StartAsyncOperation(() => { result = work(); }, () => completed(result));
        }

        protected IAsyncOperation StartAsyncOperation(Action work, Action completed, Action<Exception> failed)
        {
            return new AsyncOperation(Task.Run(work).ContinueWith(task =>
            {
                if (task.Exception != null)
                {
                    failed(task.Exception.GetBaseException());
                }
                else
                {
                    completed();
                }
            }, SynchronizationContext.Current != null ? TaskScheduler.FromCurrentSynchronizationContext() : TaskScheduler.Default));
        }

        private class AsyncOperation : IAsyncOperation
        {
            public AsyncOperation(Task task)
            {
                Task = task;
            }

            public Task Task { get; }
        }
    }
}
