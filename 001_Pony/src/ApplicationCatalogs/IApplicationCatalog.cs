using System.Collections.Generic;
using System.Threading.Tasks;
using ZalviLix.Updater.Core;

namespace ApplicationCatalogs
{
    internal interface IApplicationCatalog
    {
        /// <summary>
        /// Loads application entries asynchronously from the given source string.
        /// </summary>
        Task<IEnumerable<ApplicationInfo>> GetApplicationsAsync(string source);
    }
}
