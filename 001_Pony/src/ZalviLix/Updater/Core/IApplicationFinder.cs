using System.Collections.Generic;
using System.Threading.Tasks;

namespace ZalviLix.Updater.Core
{
    /// <summary>
    /// Loads the applications the appinfo file at the given address offers.
    /// </summary>
    public interface IApplicationFinder
    {
        Task<IEnumerable<ApplicationInfo>> LoadApplicationsAsync(string pathToUpdatingData);
    }
}
