using System.Runtime.CompilerServices;
using SettingsService;

namespace BackgroundProcessing
{
    /// <summary>
    ///     The base of the room workers: a background task with a display name, the settings and
    ///     the debug switches.
    /// </summary>
    internal abstract class BackgroundWorkerBase : BackgroundTask
    {
        protected virtual string DisplayName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return Name; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetServiceName()
        {
            return Name;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected ISettingsService GetSettingsService()
        {
            return Configuration;
        }

        /// <summary>
        ///     Whether raw packets are dumped to files. The settings hold no switch for it, so it is off.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool IsDebugFileEnabled()
        {
            return false;
        }

        /// <summary>
        ///     Whether decoded packets are sent to the debug session. The settings hold no switch for
        ///     it, so it is off.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool IsDebugSendEnabled()
        {
            return false;
        }
    }
}
