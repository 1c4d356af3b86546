using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;

namespace ZalviLix.Updater.Core
{
    /// <summary>
    /// One update: load the offered versions, ask whether a newer one exists, then download, check and unzip it.
    /// </summary>
    public interface IUpdateSession
    {
        Task SetVersionBeforeUpdate(string pathToUpdatingData = null, X509Certificate2 assemblyCertificate = null);

        bool UpdateAvailable(string guid, string applicationPath);

        Task<DirectoryInfo> DownloadToDirectory(string guid, string applicationPath, bool doNotMoveData);
    }
}
