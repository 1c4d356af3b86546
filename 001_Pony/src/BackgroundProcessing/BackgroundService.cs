using System.Runtime.CompilerServices;
using SettingsService;

namespace BackgroundProcessing
{
    /// <summary>
    ///     A background task that names itself through <see cref="GetServiceName" />.
    /// </summary>
    internal abstract class BackgroundService : BackgroundTask
    {
        public override string Name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetServiceName(); }
        }

        public abstract string GetServiceName();

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected ISettingsService GetSettingsService()
        {
            return Configuration;
        }
    }
}
