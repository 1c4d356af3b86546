using System;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using ZalviLix.Common.Resources;
using ZalviLix.Entities;
using CommonServiceLocator;
using Dialogs;
using SettingsService;
using Microsoft.Win32;

namespace PokerInstallers
{
    internal class PokerClientInstaller : AutoImportConfiguration.AutoImportInstaller
    {
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        public override MessageDialog Install()
        {
            // The base install runs first. The uninstall path registration and the version check
            // follow it, so they run even when a warning is returned.
            base.Install();
            var newUninstaller = new PathInstaller(GetHandConverterFolder());
            newUninstaller.Install();

            // Null when the client executable isn't found or has no readable version. The
            // old-version check is then skipped, and the generic notice is returned.
            var isRelRecentPokerVersion = VersionLocating.VersionLocator.FindInstalledVersion();
            if (isRelRecentPokerVersion != null
                && isRelRecentPokerVersion.Build < 22)
            {
                var settings = ServiceLocator.Current.GetInstance<ISettingsService>().GetSettings();
                // The warning applies only when SP is enabled and its output format is
                // SupremaPoker. Otherwise execution falls through to the installed notice.
                if (settings.IsSPEnabled && settings.SupremaOutputFormat == EnumPokerSites.SupremaPoker)
                {
                    var sPnotification = new MessageDialog()
                    {
                        Title = CommonResourceManager.Instance.GetResourceString("Common_Warning")
                    };
                    sPnotification.SetButtons(MessageBoxButtons.OK);
                    // ToString(3) gives major.minor.build, e.g. "1.2.21", for the resource's
                    // format placeholder.
                    sPnotification.Notification = string.Format(CommonResourceManager.Instance.GetResourceString("AHC_SPRequiresPoker"), isRelRecentPokerVersion.ToString(3));
                    return sPnotification;
                }
            }

            // Returned whenever the old-version warning does not apply, including when no client
            // version was found.
            var pokerInstalledNotification = new MessageDialog()
            {
                Title = CommonResourceManager.Instance.GetResourceString("Common_Warning")
            };
            pokerInstalledNotification.SetButtons(MessageBoxButtons.OK);
            pokerInstalledNotification.Notification = CommonResourceManager.Instance.GetResourceString("AHC_PokerInstalled");
            return pokerInstalledNotification;
        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        protected override string GetEntryFormat()
        {
            return "PokerStars_Hand_Converter";
        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        protected virtual string GetEntryName()
        {
            return "PokerStars_Hand_Converter";
        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        protected override string GetProcessName()
        {
            return "15EF36E6-1E96-4952-B820-6A38BD71A97D";
        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        protected virtual string GetProductId()
        {
            return "0CE2586F-117E-4C72-AA5D-F463E1AC0608";
        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        protected virtual string GetUpgradeCode()
        {
            return "4B049D54-7556-4A94-9350-84FD854EEEAF";
        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        protected override string GetConfigFilePath()
        {
            // Despite the method name, this returns the converter executable path inside the hand
            // converter folder.
            return Path.Combine(GetHandConverterFolder(), "HandConverter.exe");
        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        protected override PathEntries.PathEntry[] CreateDefaultFolders()
        {
            // One default folder per entry from BuildSiteFiles, in the same order. These are the
            // same paths RegistryWriter stores.
            return
                ZalviLix.PokerSites.PokerSiteInfo.BuildSiteFiles()
                    .Select(x => x.Item2)
                    .ToArray();
        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        private string GetAppDataFolder()
        {
            var appDataFolder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
            // The check is case-insensitive. When the reported AppData path contains
            // "virtualstore", the AppData value is read from the HKLM Explorer Shell Folders key
            // instead. An empty string is returned if that key is absent.
            if (appDataFolder.ToLower().Contains("virtualstore"))
            {
                var shellFoldersKey = Registry.LocalMachine.OpenSubKey("SOFTWARE", true).OpenSubKey("Microsoft\\Windows\\CurrentVersion\\Explorer\\Shell Folders", true);
                if (shellFoldersKey == null)
                {
                    return string.Empty;
                }
                else
                {
                    return shellFoldersKey.GetValue("AppData").ToString();
                }
            }
            return Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        private string GetRoamingFolder()
        {
            // The next three methods chain to <AppData>\PokerStars.EN\HandConv.
            return GetAppDataFolder();
        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        private string GetClientFolder()
        {
            return Path.Combine(GetRoamingFolder(), "PokerStars.EN");
        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        private string GetHandConverterFolder()
        {
            return Path.Combine(GetClientFolder(), "HandConv");
        }
        private class PathInstaller : SiteConfigInstaller.RedirectInstaller
        {
            private readonly string basePath;
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            public PathInstaller(string basePath)
            {
                this.basePath = basePath;
            }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            protected override string GetDisplayName()
            {
                return "{4990C9E6-3EF7-41F7-BA00-DA33ED452A7F}";
            }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            protected override string GetHostsFilePath()
            {
                return Path.Combine(basePath, "uninstall.exe");
            }
        }
    }
}
