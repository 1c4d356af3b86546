using System;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using CommonServiceLocator;
using ZalviLix.Common.Log;
using App.Services;
using SettingsService;
using Resources4;
using Scheduling2;

namespace BackgroundProcessing
{
    /// <summary>
    ///     Represents a background task that is running in a separate thread.
    /// </summary>
    internal abstract class BackgroundTask : ILogSource, IService, IDisposable
    {
        protected bool running;
        protected CancellationTokenSource cancellationSource;
        protected Lazy<ISettingsService> lazySettings;
        bool m_disposed;

        /// <summary>
        ///     Gets the name of this background task.
        /// </summary>
        public abstract string Name { get; }

        /// <summary>
        ///     Gets a <see cref="bool" /> that indicates whether or not this background service
        ///     is enabled in the current database mode.
        /// </summary>
        protected abstract bool IsEnabled { get; }

        /// <summary>
        ///     Gets a <see cref="bool" /> that indicates whether this background task is currently
        ///     running or not.
        /// </summary>
        public bool IsRunning 
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return running; }
        }

        /// <summary>
        ///     Gets the applications configuration, when needed it will automatically by loaded.
        /// </summary>
        protected ISettingsService Configuration 
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return lazySettings.Value; }
        }

        /// <summary>
        ///     Gets a <see cref="bool" /> indicating whether we're in advanced logging mode or not.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected bool IsAdvancedLoggingOn()
        {
            // A missing current configuration counts as logging off rather than throwing.
            return Configuration.GetSettings()?.IsAdvancedLoggingEnabled ?? false;
        }

        /// <summary>
        ///     Gets a <see cref="bool" /> indicating whether to log performance related stuff or not.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected bool IsExtraLoggingOn()
        {
            return Configuration.GetSettings()?.IsExtraLoggingEnabled ?? false;
        }

        /// <summary>
        ///     An event that is raised each time this background task is being stopped.
        /// </summary>
        public event EventHandler StatusChanged;

        /// <summary>
        ///     Starts the background task unless it is already running or disabled.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void Start()
        {
            // A new token source is created before the running check, so calling Start while
            // running replaces the source that the running loop never sees; a later Stop cancels
            // only the new one. The previous source is not disposed here.
            cancellationSource = new CancellationTokenSource();
            if (running)
                return;

            if (!IsEnabled)
            {
                LogProvider.Log.Info(this, StringTable.Decode(48056) + Name + StringTable.Decode(68672));
                return;
            }

            LogProvider.Log.Info(this, StringTable.Decode(68720) + Name + StringTable.Decode(68744));
            // LongRunning gives the loop a dedicated thread instead of a pool thread. If the token
            // is already cancelled before scheduling, the delegate never runs, running stays false
            // and OnStopped is not raised.
            Task.Factory.StartNew(InternalBackgroundService, cancellationSource.Token, TaskCreationOptions.LongRunning | TaskCreationOptions.DenyChildAttach, TaskScheduler.Default);
        }

        /// <summary>
        ///     Stops the currently executing background task.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void Stop()
        {
            // Only the log line depends on IsRunning; cancellation is requested even when the loop
            // has not started or has already stopped.
            if (IsRunning)
                LogProvider.Log.Info(this, StringTable.Decode(68768) + Name + StringTable.Decode(68744));

            if (cancellationSource != null)
                cancellationSource.Cancel();
        }

        /// <summary>
        ///     Method that is called once the task got stopped.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void OnStopped()
        {
            // Subclasses must call this at the end of RunLoop; it is the only place running is
            // cleared and StatusChanged is raised.
            running = false;
            StatusChanged?.Invoke(this, EventArgs.Empty);
            LogProvider.Log.Info(this, string.Format("Stopped background task '{0}'", Name));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Dispose()
        {
            Dispose(true);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void Dispose(bool disposing)
        {
            // Repeated Dispose calls are ignored; there is no finalizer, so Dispose(false) is
            // never reached from this class.
            if (!m_disposed)
            {
                if (disposing)
                {
                    DisposeResources();
                }

                m_disposed = true;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void DisposeResources()
        {
            // Disposing the source does not cancel it; a loop still running would then fail on
            // cancellationSource.Token with ObjectDisposedException, so Stop should come first.
            cancellationSource?.Dispose();
        }

        #region Constructors

        /// <summary>
        ///     Initializes a new instance of <see cref="BackgroundTask" />.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected BackgroundTask()
        {
            // The settings service is resolved on first use, so the service locator must be
            // configured before IsEnabled, Configuration or the logging checks are read.
            lazySettings = new Lazy<ISettingsService>(() => ServiceLocator.Current.GetInstance<ISettingsService>());
        }

        #endregion

        /// <summary>
        ///     The entry point of this tasks's execution.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InternalBackgroundService()
        {
            // The flag is set on the worker thread, so IsRunning can still read false for a short
            // time after Start returns, and a second Start in that window is not blocked.
            running = true;
            RunLoop();
        }

        /// <summary>
        ///     Does the actual work.
        ///     Be aware that this method is executed in a separate thread!
        /// </summary>
        protected abstract void RunLoop();
    }
}
