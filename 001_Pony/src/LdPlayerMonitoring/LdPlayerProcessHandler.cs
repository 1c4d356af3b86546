using App.ProcessRecords;
using EmulatorModels;
using Newtonsoft.Json.Linq;
using ProcessMonitor;

namespace LdPlayerMonitoring
{
    /// <summary>
    /// Base of the LDPlayer handlers that read the instance from the command line and keep the
    /// instance's config.
    /// </summary>
    internal abstract class LdPlayerProcessHandler : ProcessLocatorBase
    {
        protected abstract string FallbackValue();

        /// <summary>
        /// The adb port of instance n: LDPlayer gives instance 0 port 5555 and each next one the port two above.
        /// </summary>
        protected int ComputePort(int index)
        {
            return 5555 + index * 2;
        }

        protected virtual bool IsConfigEnabled(JObject a)
        {
            return true;
        }

        protected virtual void ResetConfigValues(JObject a)
        {
        }

        protected virtual ProcessRecord CreateRecord(string a, ModulePathResolver b)
        {
            return new ProcessRecord(a);
        }
    }
}
