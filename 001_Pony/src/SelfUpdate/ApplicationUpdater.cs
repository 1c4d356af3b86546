/*
 * Checks a release list for a newer build of an installed assembly, then downloads, verifies and
 * unpacks it. SetVersionBeforeUpdate must run first: it clears the temp area, loads the release
 * list into _updates and sets _versionBeforeUpdateParsed. Until then UpdateAvailable and
 * DownloadToDirectory return null. DownloadToDirectory picks the highest newer version for a guid
 * and downloads the archive into the temp subdirectory, naming it by its MD5. It checks that MD5,
 * unzips into the nested temp subdirectory and, unless told not to, copies the unpacked tree to
 * paths relative to the process working directory. Each phase runs inside an OperationScope on the
 * shared Operation, which reports status through StatusChanged, while byte-level progress goes out
 * through ProgressChanged.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using ZalviLix.Updater.Core;

namespace SelfUpdate
{
    /// <summary>
    /// Dispose removes the temp subdirectory tree, so unpacked files returned by
    /// DownloadToDirectory are gone after disposal.
    /// </summary>
    internal class ApplicationUpdater : IUpdateSession, IDisposable
    {
        /// <summary>
        /// Source of the release list; called only from SetVersionBeforeUpdate.
        /// </summary>
        private readonly IApplicationFinder _configurationFileUpdatesProvider;
        private X509Certificate2 _certificate;
        private EventHandler<ProgressEvents.ProgressEventArgs> _progressChanged;
        private EventHandler<OperationStatusEvents.OperationStatusEventArgs> _statusChanged;
        private EventHandler<UpdaterStatusEvents.OperationMessageEventArgs> _fileUnzipping;
        private EventHandler<UpdaterStatusEvents.OperationMessageEventArgs> _fileCopying;
        /// <summary>
        /// Every release read by the last completed SetVersionBeforeUpdate, across all guids;
        /// FindLatestApplication filters it per call.
        /// </summary>
        private ApplicationInfo[] _updates;
        /// <summary>
        /// Set only after a load completes. If a later load throws, it keeps its earlier value.
        /// </summary>
        private bool _versionBeforeUpdateParsed;
        /// <summary>
        /// Built with OnStatusChanged as its callback, so status changes made through operation
        /// scopes reach StatusChanged subscribers.
        /// </summary>
        private readonly Operation _operation;

        public ApplicationUpdater(IApplicationFinder configurationFileUpdatesProvider)
        {
            _configurationFileUpdatesProvider = configurationFileUpdatesProvider;
            _operation = new Operation(OnStatusChanged);
        }

        public event EventHandler<ProgressEvents.ProgressEventArgs> ProgressChanged
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                // Lock-free subscribe: combine with a snapshot, then publish only if the field
                // still holds that snapshot. Otherwise retry with the value another thread stored,
                // so concurrent adds are never lost.
                EventHandler<ProgressEvents.ProgressEventArgs> handler = _progressChanged;
                EventHandler<ProgressEvents.ProgressEventArgs> assumed;
                do
                {
                    assumed = handler;
                    EventHandler<ProgressEvents.ProgressEventArgs> newHandler = (EventHandler<ProgressEvents.ProgressEventArgs>) Delegate.Combine(assumed, value);
                    handler = Interlocked.CompareExchange(ref _progressChanged, newHandler, assumed);
                } while (handler != assumed);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                // Same compare-and-swap retry as add, using Delegate.Remove; removing a handler
                // that is not subscribed leaves the list unchanged.
                EventHandler<ProgressEvents.ProgressEventArgs> handler = _progressChanged;
                EventHandler<ProgressEvents.ProgressEventArgs> assumed;
                do
                {
                    assumed = handler;
                    EventHandler<ProgressEvents.ProgressEventArgs> newHandler = (EventHandler<ProgressEvents.ProgressEventArgs>) Delegate.Remove(assumed, value);
                    handler = Interlocked.CompareExchange(ref _progressChanged, newHandler, assumed);
                } while (handler != assumed);
            }
        }

        public event EventHandler<OperationStatusEvents.OperationStatusEventArgs> StatusChanged
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                // Same lock-free compare-and-swap subscription pattern as ProgressChanged.
                EventHandler<OperationStatusEvents.OperationStatusEventArgs> handler = _statusChanged;
                EventHandler<OperationStatusEvents.OperationStatusEventArgs> assumed;
                do
                {
                    assumed = handler;
                    EventHandler<OperationStatusEvents.OperationStatusEventArgs> newHandler = (EventHandler<OperationStatusEvents.OperationStatusEventArgs>) Delegate.Combine(assumed, value);
                    handler = Interlocked.CompareExchange(ref _statusChanged, newHandler, assumed);
                } while (handler != assumed);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                EventHandler<OperationStatusEvents.OperationStatusEventArgs> handler = _statusChanged;
                EventHandler<OperationStatusEvents.OperationStatusEventArgs> assumed;
                do
                {
                    assumed = handler;
                    EventHandler<OperationStatusEvents.OperationStatusEventArgs> newHandler = (EventHandler<OperationStatusEvents.OperationStatusEventArgs>) Delegate.Remove(assumed, value);
                    handler = Interlocked.CompareExchange(ref _statusChanged, newHandler, assumed);
                } while (handler != assumed);
            }
        }

        public event EventHandler<UpdaterStatusEvents.OperationMessageEventArgs> FileUnzipping
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                // Same lock-free compare-and-swap subscription pattern; raised once per archive
                // entry that has a file name.
                EventHandler<UpdaterStatusEvents.OperationMessageEventArgs> handler = _fileUnzipping;
                EventHandler<UpdaterStatusEvents.OperationMessageEventArgs> assumed;
                do
                {
                    assumed = handler;
                    EventHandler<UpdaterStatusEvents.OperationMessageEventArgs> newHandler = (EventHandler<UpdaterStatusEvents.OperationMessageEventArgs>) Delegate.Combine(assumed, value);
                    handler = Interlocked.CompareExchange(ref _fileUnzipping, newHandler, assumed);
                } while (handler != assumed);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                EventHandler<UpdaterStatusEvents.OperationMessageEventArgs> handler = _fileUnzipping;
                EventHandler<UpdaterStatusEvents.OperationMessageEventArgs> assumed;
                do
                {
                    assumed = handler;
                    EventHandler<UpdaterStatusEvents.OperationMessageEventArgs> newHandler = (EventHandler<UpdaterStatusEvents.OperationMessageEventArgs>) Delegate.Remove(assumed, value);
                    handler = Interlocked.CompareExchange(ref _fileUnzipping, newHandler, assumed);
                } while (handler != assumed);
            }
        }

        public event EventHandler<UpdaterStatusEvents.OperationMessageEventArgs> FileCopying
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                // Same lock-free compare-and-swap subscription pattern; raised once per file
                // before its bytes are copied.
                EventHandler<UpdaterStatusEvents.OperationMessageEventArgs> handler = _fileCopying;
                EventHandler<UpdaterStatusEvents.OperationMessageEventArgs> assumed;
                do
                {
                    assumed = handler;
                    EventHandler<UpdaterStatusEvents.OperationMessageEventArgs> newHandler = (EventHandler<UpdaterStatusEvents.OperationMessageEventArgs>) Delegate.Combine(assumed, value);
                    handler = Interlocked.CompareExchange(ref _fileCopying, newHandler, assumed);
                } while (handler != assumed);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                EventHandler<UpdaterStatusEvents.OperationMessageEventArgs> handler = _fileCopying;
                EventHandler<UpdaterStatusEvents.OperationMessageEventArgs> assumed;
                do
                {
                    assumed = handler;
                    EventHandler<UpdaterStatusEvents.OperationMessageEventArgs> newHandler = (EventHandler<UpdaterStatusEvents.OperationMessageEventArgs>) Delegate.Remove(assumed, value);
                    handler = Interlocked.CompareExchange(ref _fileCopying, newHandler, assumed);
                } while (handler != assumed);
            }
        }

        /// <summary>
        /// True once a release list has been loaded; this is the gate the query and download
        /// methods check.
        /// </summary>
        public bool IsAvailabilityProvided
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _versionBeforeUpdateParsed; }
        }

        public Operation Operation
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _operation; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual async Task SetVersionBeforeUpdate(string pathToUpdatingData = null, X509Certificate2 assemblyCertificate = null)
        {
            // Only stored; none of the methods shown read it.
            _certificate = assemblyCertificate;
            // Clears leftovers from earlier runs before anything new is downloaded into the temp
            // subdirectory.
            DeleteOldUnzippedUpdates();

            // A null, empty or whitespace path falls back to the default location; anything else
            // goes through ResolveUrl first.
            if (String.IsNullOrWhiteSpace(pathToUpdatingData))
            {
                pathToUpdatingData = UpdaterLocations.LocationHelper.GetDefaultUrl();
            }
            else
            {
                pathToUpdatingData = UpdaterLocations.LocationHelper.ResolveUrl(pathToUpdatingData);
            }

            using (new OperationScopes.OperationScope(_operation, OperationStatus.Getting))
            {
                // Materialized into an array so later searches do not re-run the provider's
                // enumeration.
                _updates = (await _configurationFileUpdatesProvider.LoadApplicationsAsync(pathToUpdatingData)).ToArray();
                _versionBeforeUpdateParsed = true;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool UpdateAvailable(string guid, string applicationPath)
        {
            // Convenience overload that discards the ApplicationInfo and returns only the flag.
            UpdateAvailable(guid, applicationPath, out bool available);
            return available;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ApplicationInfo UpdateAvailable(string guid, string applicationPath, out bool available)
        {
            // The flag is cleared first, so it is false on the early return before a list is
            // loaded.
            available = false;
            if (!_versionBeforeUpdateParsed)
            {
                return null;
            }
            // Reads the version from the assembly file's metadata without loading it; a missing or
            // non-assembly file makes this throw.
            AssemblyName beforeUpdateVersion = AssemblyName.GetAssemblyName(applicationPath);
            ApplicationInfo applicationInfo = FindLatestApplication(guid, beforeUpdateVersion.Version);
            available = applicationInfo != null;
            return applicationInfo;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual async Task<DirectoryInfo> DownloadToDirectory(string guid, string applicationPath, bool doNotMoveData)
        {
            if (!_versionBeforeUpdateParsed)
            {
                return null;
            }

            // Same lookup as UpdateAvailable: null if nothing is loaded or no newer release exists
            // for this guid.
            AssemblyName beforeUpdateVersion = AssemblyName.GetAssemblyName(applicationPath);
            ApplicationInfo applicationInfo = FindLatestApplication(guid, beforeUpdateVersion.Version);

            if (applicationInfo == null)
            {
                return null;
            }

            string pathToUpdateFile = await DownloadUpdateFile(applicationInfo);
            // Hash check runs before unzipping, so a mismatched archive is never unpacked. The
            // comparison is ordinal, so the listed hash must be the same lowercase hex that
            // ComputeHashAsync produces.
            var computingHash = await ComputeHashAsync(pathToUpdateFile);
            if (!String.Equals(applicationInfo.Version.Md5hash, computingHash))
            {
                throw new UpdaterErrors.UpdaterException(UpdaterError.InvalidHash);
            }
            DirectoryInfo unpackedDir = await UnzipFile(pathToUpdateFile);

            // With doNotMoveData true the caller gets the nested temp directory and does the
            // placement itself.
            if (!doNotMoveData)
            {
                await CopyDirectoryAsync(unpackedDir);
            }

            return unpackedDir;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Dispose()
        {
            DeleteOldUnzippedUpdates();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnProgressChanged(int percentage)
        {
            // Progress is tagged with the operation's current status, so subscribers can tell
            // download, unzip and copy percentages apart.
            _progressChanged?.Invoke(this, new ProgressEvents.ProgressEventArgs(percentage, _operation.OperationStatus));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnStatusChanged(OperationStatus operationStatus)
        {
            _statusChanged?.Invoke(this, new OperationStatusEvents.OperationStatusEventArgs(operationStatus));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnFileUnzipping(string fileName)
        {
            _fileUnzipping?.Invoke(this, new UpdaterStatusEvents.OperationMessageEventArgs(fileName,
                                                                                      OperationStatus.Unzipping));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnFileCopying(string fileName)
        {
            _fileCopying?.Invoke(this, new UpdaterStatusEvents.OperationMessageEventArgs(fileName,
                                                                                      OperationStatus.Copying));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual ApplicationInfo FindLatestApplication(string installedGuid, Version beforeUpdateVersion)
        {
            // Keeps releases whose guid matches case-insensitively and whose version string parses
            // to something newer than the installed one; unparsable versions are dropped before
            // sorting, so Version.Parse there cannot fail. Example: installed 1.2.0, listed 1.3.0,
            // 1.5.0, 1.1.0 and "abc" gives [1.5.0, 1.3.0].
            ApplicationInfo[] applications = _updates.Where(x => x.Guid.Equals(installedGuid, StringComparison.InvariantCultureIgnoreCase)
                                                                 && Version.TryParse(x.Version.Version, out Version newVersion)
                                                                 && newVersion > beforeUpdateVersion)
                                                     .OrderByDescending(x => Version.Parse(x.Version.Version)).ToArray();
            ApplicationInfo applicationInfo = applications.FirstOrDefault();
            if (applicationInfo != null)
            {
                // Writes onto the shared ApplicationInfo in _updates every version newer than the
                // installed one, newest first; in the example that is [1.5.0, 1.3.0].
                applicationInfo.VersionsSinceLastUpdate = applications.Select(x => x.Version).ToArray();
            }
            return applicationInfo;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual async Task<string> DownloadUpdateFile(ApplicationInfo appInfo)
        {
            if (appInfo == null)
            {
                throw new ArgumentNullException(nameof(appInfo));
            }

            // Created on demand because SetVersionBeforeUpdate deletes this directory.
            DirectoryInfo dir = new DirectoryInfo(UpdaterLocations.LocationHelper.GetTempSubdirectory());
            if (!dir.Exists)
            {
                dir.Create();
            }
            // File name is the expected hash, so downloads of the same release overwrite one
            // another.
            string path = Path.Combine(dir.FullName, appInfo.Version.Md5hash);

            using (new OperationScopes.OperationScope(_operation, OperationStatus.Downloading))
            {
                try
                {
                    using (var client = new WebClient())
                    {
                        using (var zippedStream = await client.OpenReadTaskAsync(UpdaterLocations.LocationHelper.ResolveUrl(appInfo.Version.Path)))
                        {
                            // Convert.ToInt32 turns an absent header into 0; the value is used
                            // only as the denominator for progress.
                            int totalBytes = Convert.ToInt32(client.ResponseHeaders["Content-Length"]);
                            using (FileStream fileStream = new FileStream(path, FileMode.Create))
                            {
                                int bytesRead = 0, totalRead = 0;
                                byte[] buffer = new byte[4096];
                                // Copies in 4 KB chunks and reports after every read. Example: for
                                // 8192 bytes, the first read reports 50 and the second 100; the
                                // final zero-byte read writes nothing and reports 100 again.
                                do
                                {
                                    bytesRead = await zippedStream.ReadAsync(buffer, 0, buffer.Length);
                                    fileStream.Write(buffer, 0, bytesRead);
                                    totalRead += bytesRead;
                                    double percentage = (double) totalRead / totalBytes * 100;
                                    OnProgressChanged((int) percentage);
                                } while (bytesRead > 0);
                            }
                        }
                    }
                    return path;
                }
                catch
                {
                    throw new UpdaterErrors.UpdaterException(UpdaterError.DownloadingFailed);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual Task<string> ComputeHashAsync(string pathToUpdateFile)
        {
            // Hashing runs on a thread-pool thread so large archives do not block the caller.
            return Task.Run(() =>
                            {
                                try
                                {
                                    using (FileStream fileStream = new FileStream(pathToUpdateFile, FileMode.Open))
                                    {
                                        var md5 = new MD5CryptoServiceProvider();
                                        byte[] md5Data = md5.ComputeHash(fileStream);
                                        StringBuilder hashBuilder = new StringBuilder();
                                        // Each byte becomes two lowercase hex digits, giving a
                                        // 32-character string for MD5's 16 bytes.
                                        for (int i = 0; i < md5Data.Length; i++)
                                        {
                                            hashBuilder.Append(md5Data[i].ToString("x2"));
                                        }
                                        return hashBuilder.ToString();
                                    }
                                }
                                catch
                                {
                                    throw new UpdaterErrors.UpdaterException(UpdaterError.ComputingHashingFailed);
                                }
                            });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private async Task<DirectoryInfo> UnzipFile(string zipFile)
        {
            using (new OperationScopes.OperationScope(_operation, OperationStatus.Unzipping))
            {
                try
                {
                    // Unlike DownloadUpdateFile, this uses the nested temp subdirectory;
                    // CopyFileAsync strips this same path to find each destination.
                    DirectoryInfo dir = new DirectoryInfo(UpdaterLocations.LocationHelper.GetNestedTempSubdirectory());
                    if (!dir.Exists)
                    {
                        dir.Create();
                    }
                    // Trailing separator makes the prefix test below match whole directory names
                    // only, so a sibling such as "...\nested2" cannot pass as inside "...\nested".
                    string basePath = dir.FullName.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
                    using (var fileStream = File.OpenRead(zipFile))
                    {
                        using (var archive = new ZipArchive(fileStream))
                        {
                            foreach (var entry in archive.Entries)
                            {
                                // Entries with an empty Name are directory entries; their folders
                                // are created as files inside them are written.
                                if (String.IsNullOrWhiteSpace(entry.Name))
                                {
                                    continue;
                                }
                                OnFileUnzipping(entry.Name);
                                // Forward slashes become backslashes and GetFullPath collapses
                                // ".." segments. An entry like "../x.dll" resolves outside the
                                // directory, fails the prefix test and aborts the whole unzip.
                                string finalPath = Path.GetFullPath(Path.Combine(dir.FullName, entry.FullName.Replace("/", "\\")));
                                if (!finalPath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase))
                                {
                                    throw new UpdaterErrors.UpdaterException(UpdaterError.UnzippingFailed);
                                }
                                string endPath = Path.GetDirectoryName(finalPath);
                                if (!String.IsNullOrWhiteSpace(endPath))
                                {
                                    System.IO.Directory.CreateDirectory(endPath);
                                }
                                using (var writeStream = File.Create(finalPath))
                                {
                                    var readStream = entry.Open();
                                    int bytesRead;
                                    // Progress restarts at 0 for every entry, as a share of that
                                    // entry's uncompressed Length.
                                    int totalBytes = 0;
                                    byte[] buffer = new byte[4096];
                                    do
                                    {
                                        bytesRead = await readStream.ReadAsync(buffer, 0, buffer.Length);
                                        await writeStream.WriteAsync(buffer, 0, bytesRead);
                                        totalBytes += bytesRead;
                                        double percentage = (double) totalBytes / entry.Length * 100;
                                        OnProgressChanged((int) percentage);
                                    } while (bytesRead > 0);
                                    await writeStream.FlushAsync();
                                }
                            }
                        }
                    }
                    return dir;
                }
                catch
                {
                    throw new UpdaterErrors.UpdaterException(UpdaterError.UnzippingFailed);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual async Task CopyDirectoryAsync(DirectoryInfo unpackedDir)
        {
            // Files of a directory are copied before its subdirectories are recursed into; each
            // recursion level opens its own Copying scope.
            using (new OperationScopes.OperationScope(_operation, OperationStatus.Copying))
            {
                foreach (var file in unpackedDir.GetFiles())
                {
                    await CopyFileAsync(file);
                }
                foreach (var folder in unpackedDir.GetDirectories())
                {
                    await CopyDirectoryAsync(folder);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected async Task CopyFileAsync(FileInfo file)
        {
            try
            {
                // Destination is the file's path with the nested temp prefix cut out. Example:
                // prefix "T\n\" and file "T\n\bin\a.dll" give "bin\a.dll", which File.Create
                // resolves against the current working directory.
                string updaterDir = UpdaterLocations.LocationHelper.GetNestedTempSubdirectory() + @"\";
                string changeForEass = file.FullName.Remove(file.FullName.IndexOf(updaterDir), updaterDir.Length);
                // Keeps everything before the first occurrence of the file name, "bin\" in the
                // example; a top-level file yields "", and the whitespace check then skips
                // directory creation.
                string endPath = changeForEass.Remove(changeForEass.IndexOf(file.Name));
                if (!System.IO.Directory.Exists(endPath) && !String.IsNullOrWhiteSpace(endPath))
                {
                    System.IO.Directory.CreateDirectory(endPath);
                }
                using (var writeStream = file.OpenRead())
                using (var fileStream = File.Create(changeForEass))
                {
                    int bytesRead;
                    int totalBytes = 0;
                    byte[] buffer = new byte[4096];
                    OnFileCopying(file.Name);
                    do
                    {
                        bytesRead = await writeStream.ReadAsync(buffer, 0, buffer.Length);
                        await fileStream.WriteAsync(buffer, 0, bytesRead);
                        totalBytes += bytesRead;
                        double percentage = (double) totalBytes / file.Length * 100;
                        // Percentage is per file, from 0 up to 100 of that file's length.
                        OnProgressChanged((int) percentage);
                    } while (bytesRead > 0);
                    await fileStream.FlushAsync();
                }
            }
            catch
            {
                throw new UpdaterErrors.UpdaterException(UpdaterError.CopyingFailed);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DeleteOldUnzippedUpdates()
        {
            // Deletes the whole temp subdirectory tree, downloaded archives included.
            DirectoryInfo dir = new DirectoryInfo(UpdaterLocations.LocationHelper.GetTempSubdirectory());
            try
            {
                if (dir.Exists)
                {
                    dir.Delete(true);
                }
            }
            catch
            {
            }
        }
    }
}
