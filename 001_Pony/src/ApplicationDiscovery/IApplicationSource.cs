/*
 * Declares an asynchronous contract that returns application entries for a given source string.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using ZalviLix.Updater.Core;

namespace ApplicationDiscovery
{
    internal interface IApplicationSource
    {
        Task<IEnumerable<ApplicationInfo>> GetApplicationsAsync(string source);
    }
}
