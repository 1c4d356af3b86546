using ZalviLix.Common.Extensions;
using ZalviLix.Common.Log;
using CommonServiceLocator;
using Patching2;
using EmulatorVariants;
using ComposedServices;
using PipeMessages;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using HandConversion2;
using App.Services;
using App.FolderPairs;
using Scheduling2;
using ComposedServices;
using EmulatorVariants;

namespace FileCleanup
{
    /// <summary>
    /// Queues pipe messages while running, and when the run loop ends deletes matching temp files
    /// from emulator shared folders.
    /// </summary>
    internal abstract class TempFileCleanupService : HandImporterBase, ISession, ILogSource, IService, IDisposable
    {
        protected readonly BlockingCollection<PipeMessage> pendingItems;

        protected TempFileCleanupService()
        {
            pendingItems = new BlockingCollection<PipeMessage>();
        }

        public virtual void Configure(PipeMessage message)
        {
            // Messages arriving after the service stopped are dropped rather than queued.
            if (!IsRunning)
            {
                return;
            }
            pendingItems.Add(message);
        }

        protected abstract void OnBeforeCleanup();

        protected abstract string SearchPattern();

        /// <summary>
        /// Setup failures are logged but do not skip shutdown: the flag reset, queue clear, cleanup
        /// and stop notification always run.
        /// </summary>
        protected override void RunLoop()
        {
            try
            {
                StartImportSession();
                ConfigureWriter();
                OnBeforeCleanup();
            }
            catch (Exception ex)
            {
                LogProvider.Log.Error(this, Resources4.StringTable.Decode(71350) + GetServiceName() + Resources4.StringTable.Decode(7074), ex);
            }
            // Cleared before clearing the queue so Configure stops adding messages once the loop
            // ends.
            running = false;
            pendingItems.Clear();
            CleanupTempFiles();
            OnStopped();
        }

        protected virtual void CleanupTempFiles()
        {
            try
            {
                string userProfileFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), Resources4.StringTable.Decode(71556));
                // Candidate folders under Documents are kept only if they exist, so enumeration
                // below never hits a missing root.
                List<string> folders = new string[]
                {
                    Resources4.StringTable.Decode(71442),
                    Resources4.StringTable.Decode(71460),
                    Resources4.StringTable.Decode(71480),
                    Resources4.StringTable.Decode(71500),
                    Resources4.StringTable.Decode(71522),
                    Resources4.StringTable.Decode(71536)
                }.Select((string folder) => new FolderPair<string, string>(folder, Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), folder))).Where(pair => System.IO.Directory.Exists(pair.ldFolder)).Select(pair => pair.ldFolder).ToList();
                ServiceLocator.Current.GetInstance<IShellController>();
                // Each shell's data directory is added only when its environment and data path are
                // set and the folder exists.
                AddDataDirIfExists<IShellController>(folders);
                AddDataDirIfExists<EmulatorVariant>(folders);
                if (System.IO.Directory.Exists(userProfileFolder))
                {
                    string[] noxShareDataFolders = new string[]
                    {
                        Resources4.StringTable.Decode(71578),
                        Resources4.StringTable.Decode(71598)
                    };
                    // Shared folders under the user profile are checked separately and likewise
                    // only added if present.
                    folders.AddRange((from noxShareDataFolder in noxShareDataFolders.Select(noxShareDataFolder => Path.Combine(userProfileFolder, noxShareDataFolder))
                                      where System.IO.Directory.Exists(noxShareDataFolder)
                                      select noxShareDataFolder));
                }

                // Recursive search; an access error here aborts the whole cleanup and is logged by
                // the outer catch.
                var files = folders.SelectMany(GetMatchingFiles).ToList();

                int deleted = 0;
                int failed = 0;

                // One undeletable file (locked or read-only) only counts as failed and does not
                // stop the rest.
                foreach (var item in files)
                {
                    try
                    {
                        File.Delete(item);
                        ++deleted;
                    }
                    catch
                    {
                        ++failed;
                    }
                }
                // Logs totals of deleted and failed files.
                LogProvider.Log.Info(this, string.Format(Resources4.StringTable.Decode(71622), deleted, failed));
            }
            catch (Exception ex)
            {
                LogProvider.Log.Error(this, Resources4.StringTable.Decode(71760), ex);
            }
        }

        protected virtual void AddDataDirIfExists<TShell>(List<string> folders) where TShell : IShellController
        {
            TShell shell = ServiceLocator.Current.GetInstance<TShell>();
            if (shell.Environment != null && !string.IsNullOrEmpty(shell.Environment.DataDir))
            {
                // The data folder is a fixed two-level subpath under the shell's data directory.
                string dataFolder = Path.Combine(shell.Environment.DataDir, Resources4.StringTable.Decode(71816), Resources4.StringTable.Decode(71836));
                if (System.IO.Directory.Exists(dataFolder))
                {
                    folders.Add(dataFolder);
                }
            }
        }

        private IEnumerable<string> GetMatchingFiles(string folder)
        {
            return System.IO.Directory.GetFiles(folder, SearchPattern(), SearchOption.AllDirectories);
        }
    }
}
