using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reactive.Linq;
using System.Xml;
using ConfirmationNotifications;
using Dialogs;
using HandHistories.Objects.Hand;
using Xunit;
using ZalviLix.Common.Resources;
using ZalviLix.Entities;
using ZalviLix.ViewModels;

namespace Pony.Tests
{
    // The settings dialog and the first-launch choice as the start joins them: SettingsService2 on config.xml in
    // the working directory, the tracker installers registered under the database names.
    [Collection("ServiceLocator")]
    public class SettingsTests : IDisposable
    {
        private readonly string home = Path.Combine(Path.GetTempPath(), "settings-" + Guid.NewGuid().ToString("N"));
        private readonly string oldConfigHome = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
        private readonly List<MessageDialog> shown = new List<MessageDialog>();
        private readonly string trackerXml;
        private readonly ZalviLix.ServiceContainer container;

        // The code's unlicensed path: the reparse notice is not shown.
        private sealed class Unlicensed : LicenseSources.ILicenseChecker
        {
            public IEnumerable<FeatureFlags.FeatureFlag> Features => new FeatureFlags.FeatureFlag[0];
            public bool IsTrial => false;
            public bool IsUpgradable => false;
            public bool IsLicensed() => false;
            public bool IsValidKey(string key, string customerinfo) => false;
            public bool IsHandAllowed(HandHistory hand) => false;
        }

        // The import folder lies beside the entry assembly, which the test host lacks: the folder is the test's.
        private sealed class TrackerStep : AutoImportConfiguration.AutoImportInstaller
        {
            protected override PathEntries.PathEntry[] CreateDefaultFolders()
            {
                var folder = new PathEntries.PathEntry { Path = ImportFolder };
                folder.SetTimestamp(33554432L);
                return new[] { folder };
            }
        }

        public SettingsTests()
        {
            File.Delete("config.xml");
            // The tracker's settings XML lies under the user's roaming data (AppData on Windows, XDG_CONFIG_HOME here).
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", home);
            trackerXml = Path.Combine(home, "Roaming", "uninstall.exe");
            Directory.CreateDirectory(Path.GetDirectoryName(trackerXml));
            container = ZalviLix.Bootstrapper.Run();
            container.Register<LicenseSources.ILicenseChecker>(() => new Unlicensed());
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", oldConfigHome);
            File.Delete("config.xml");
            Directory.Delete(home, true);
        }

        private void Show(object sender, Prism.Interactivity.InteractionRequest.InteractionRequestedEventArgs e)
        {
            shown.Add((MessageDialog)((ConfirmationNotification)e.Context).Content);
        }

        [Fact]
        public void ApplySavesTheChangesToConfigXmlAndRunsTheNewDatabasesInstaller()
        {
            var vm = new SettingsViewModel();
            vm.Configure(null);
            vm.NotificationRequest.Raised += Show;
            vm.Database = DatabaseType.H2N;
            vm.IsNoxEnabled = !vm.IsNoxEnabled;
            vm.PrefixSuffixSettings.Single(x => x.PokerSite == EnumPokerSites.PPPoker).Prefix = "pp_";
            vm.ApplyCommand.Execute().Subscribe();

            var saved = new SettingsService.SettingsService2().GetSettings();
            Assert.Equal(DatabaseType.H2N, saved.Database);
            Assert.Equal(OutputFormat.AsianPokerClubs, saved.OutputFormat);
            Assert.Equal(vm.IsNoxEnabled, saved.IsNoxEnabled);
            Assert.Equal("pp_", saved.PrefixSuffixSettings.Single(x => x.PokerSite == EnumPokerSites.PPPoker).Prefix);
            // H2N's installer (NotificationInstaller) answers with its notice, which Apply shows.
            Assert.Equal(CommonResourceManager.Instance.GetResourceString("AHC_PokerOffline"), shown.Single().Notification);
        }

        [Fact]
        public void FirstLaunchChoiceAddsTheImportFolderToTheTrackerXmlAndSavesTheDatabase()
        {
            File.WriteAllText(trackerXml, "<ApplicationSettings><SettingOptionInfo Select=\"AutoAutomationList\" SettingOption=\"C:\\HH\" />"
                + "<SettingOptionInfo Select=\"ShowAppMessageHistory\" SettingOption=\"" + ImportFolder + "|D:\\Skip\" /></ApplicationSettings>");
            container.Register<Prerequisites2.DatabaseInstaller>(() => new TrackerStep(), DatabaseType.HM3.ToString());
            var vm = new DBSelectionViewModel();
            bool closed = false;
            vm.Closed += (s, e) => closed = true;
            vm.Configure(null);
            vm.SelectCommand.Execute(DatabaseType.HM3).Subscribe();

            var doc = new XmlDocument();
            doc.Load(trackerXml);
            string entry = string.Format("*|{0}|{1}|False|False|True||False||False||*||{2}||False|*|*|*|*|0|False|False|False|||False|False|False|False", ImportFolder, 33554432L, "IglRename");
            Assert.Equal("C:\\HH|" + entry, doc.SelectSingleNode("ApplicationSettings/SettingOptionInfo[@Select='AutoAutomationList']/@SettingOption").Value);
            Assert.Equal("D:\\Skip", doc.SelectSingleNode("ApplicationSettings/SettingOptionInfo[@Select='ShowAppMessageHistory']/@SettingOption").Value);
            var saved = new SettingsService.SettingsService2().GetSettings();
            Assert.Equal(DatabaseType.HM3, saved.Database);
            Assert.Equal(OutputFormat.AsianPokerClubs, saved.OutputFormat);
            Assert.True(closed);
        }

        [Fact]
        public void FirstLaunchChoiceAsksWhileTheTrackerRunsAndCancelKeepsEverything()
        {
            File.WriteAllText(trackerXml, "<ApplicationSettings><SettingOptionInfo Select=\"AutoAutomationList\" SettingOption=\"C:\\HH\" /></ApplicationSettings>");
            string exe = Path.Combine(home, "UnlimitedClient");
            File.Copy("/bin/sleep", exe);
            Process.Start("chmod", "+x " + exe).WaitForExit();
            var tracker = Process.Start(new ProcessStartInfo(exe, "30") { UseShellExecute = false });
            try
            {
                // Until exec the child still bears the test host's name.
                for (int i = 0; i < 100 && tracker.ProcessName != "UnlimitedClient"; i++, tracker.Refresh())
                {
                    System.Threading.Thread.Sleep(20);
                }

                var vm = new DBSelectionViewModel();
                bool closed = false;
                vm.Closed += (s, e) => closed = true;
                vm.Configure(null);
                vm.NotificationRequest.Raised += (s, e) => { Show(s, e); shown.Last().Answer(false); };
                vm.SelectCommand.Execute(DatabaseType.HM3).Subscribe();

                Assert.Equal(CommonResourceManager.Instance.GetResourceString("RapidBarNotification_Hint_32"), shown.Single().Notification);
                Assert.Contains("SettingOption=\"C:\\HH\"", File.ReadAllText(trackerXml));
                Assert.Equal(DatabaseType.DH, new SettingsService.SettingsService2().GetSettings().Database);
                Assert.False(closed);
            }
            finally
            {
                tracker.Kill();
            }
        }

        private static string ImportFolder => Path.Combine(Path.GetTempPath(), "Back01.Tuh7qNk/");
    }
}
