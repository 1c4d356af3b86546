using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reactive.Linq;
using System.Xml;
using ConfirmationNotifications;
using Dialogs;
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
        private readonly TrackerStep tracker = new TrackerStep();

        // The import folder lies beside the entry assembly, which the test host lacks: the folder is the test's.
        // Whether the tracker runs is set by the test (the scan of all processes throws when one ends meanwhile).
        private sealed class TrackerStep : AutoImportConfiguration.AutoImportInstaller
        {
            public bool Running;

            protected override bool IsTargetProcessRunning() => Running;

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
            ZalviLix.Bootstrapper.Run().Register<Prerequisites2.DatabaseInstaller>(() => tracker, DatabaseType.HM3.ToString());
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
        public void FirstLaunchChoiceIsShownOnceByTheMainWindow()
        {
            var main = new MainWindowViewModel();
            int requests = 0;
            main.DBSelectionRequest.Raised += (sender, e) => requests++;
            main.CheckAndShowDBSelection();
            main.CheckAndShowDBSelection();
            Assert.Equal(1, requests);
            Assert.False(new SettingsService.SettingsService2().GetSettings().IsFirstLaunch);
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
            // H2N's installer (NotificationInstaller) answers with its notice, which Apply shows; unlicensed, no reparse notice follows.
            Assert.Equal(CommonResourceManager.Instance.GetResourceString("AHC_PokerOffline"), shown.Single().Notification);
        }

        [Fact]
        public void FirstLaunchChoiceAddsTheImportFolderToTheTrackerXmlAndSavesTheDatabase()
        {
            File.WriteAllText(trackerXml, "<ApplicationSettings><SettingOptionInfo Select=\"AutoAutomationList\" SettingOption=\"C:\\HH\" />"
                + "<SettingOptionInfo Select=\"ShowAppMessageHistory\" SettingOption=\"" + ImportFolder + "|D:\\Skip\" /></ApplicationSettings>");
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
            tracker.Running = true;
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

        // PT4's step, with the import folder and the process scan given as for the HM3 step above.
        private sealed class ClientStep : PokerInstallers.PokerClientInstaller
        {
            protected override bool IsTargetProcessRunning() => false;

            protected override PathEntries.PathEntry[] CreateDefaultFolders() => new[] { new PathEntries.PathEntry { Path = ImportFolder } };
        }

        [Fact]
        public void FirstLaunchPT4ChoiceAddsTheFoldersToTheConverterXmlUnderTheRoamingData()
        {
            string converterXml = Path.Combine(home, "PokerStars.EN", "HandConv", "HandConverter.exe");
            Directory.CreateDirectory(Path.GetDirectoryName(converterXml));
            File.WriteAllText(converterXml, "<ApplicationSettings><SettingOptionInfo Select=\"AutoAutomationList\" SettingOption=\"C:\\HH\" /></ApplicationSettings>");
            ZalviLix.Bootstrapper.Run().Register<Prerequisites2.DatabaseInstaller>(() => new ClientStep(), DatabaseType.PT4.ToString());
            var vm = new DBSelectionViewModel();
            vm.Configure(null);
            vm.NotificationRequest.Raised += (s, e) => { Show(s, e); shown.Last().Answer(true); };
            vm.SelectCommand.Execute(DatabaseType.PT4).Subscribe();

            var doc = new XmlDocument();
            doc.Load(converterXml);
            Assert.StartsWith("C:\\HH|", doc.SelectSingleNode("ApplicationSettings/SettingOptionInfo[@Select='AutoAutomationList']/@SettingOption").Value);
        }

        // The tracker's own set-up prompts (Yes/No), by their text.
        private string[] Asked() => shown.Where(d => d.Buttons == System.Windows.Forms.MessageBoxButtons.YesNo).Select(d => d.Notification).ToArray();

        private static string[] Texts(params string[] keys) => keys.Select(CommonResourceManager.Instance.GetResourceString).ToArray();

        [Fact]
        public void FirstLaunchTrackerStepsAreAskedUntilAYesRunsThem()
        {
            var vm = new DBSelectionViewModel();
            bool closed = false;
            vm.Closed += (s, e) => closed = true;
            vm.Configure(null);
            vm.NotificationRequest.Raised += (s, e) => { Show(s, e); shown.Last().Answer(true); };
            vm.SelectCommand.Execute(DatabaseType.PT4).Subscribe();
            Assert.Equal(Texts("rm_iPokerDatabaseErrorMessageAnpa", "rm_iPokerDatabaseErrorMessageAnpd"), Asked());
            Assert.True(closed);

            // Asked again, both steps are done: no prompt.
            shown.Clear();
            vm.SelectCommand.Execute(DatabaseType.PT4).Subscribe();
            Assert.Empty(Asked());

            vm.SelectCommand.Execute(DatabaseType.HM2).Subscribe();
            Assert.Equal(Texts("rm_PTDatabaseErrorMessage"), Asked());
            Assert.Equal(DatabaseType.HM2, new SettingsService.SettingsService2().GetSettings().Database);
        }

        [Fact]
        public void ApplyToPT4OrHM2SavesAndAsksForTheTrackersSteps()
        {
            foreach (var database in new[] { DatabaseType.PT4, DatabaseType.HM2 })
            {
                shown.Clear();
                var vm = new SettingsViewModel();
                vm.Configure(null);
                vm.NotificationRequest.Raised += Show;
                vm.Database = database;
                vm.ApplyCommand.Execute().Subscribe();

                Assert.Equal(database, new SettingsService.SettingsService2().GetSettings().Database);
                Assert.Equal(database == DatabaseType.PT4 ? Texts(ZalviLix.Common.Constants.PokerStarsPlayerBlockingNotOkay, ZalviLix.Common.Constants.PlayerBlockingUnnecessary) : Texts(ZalviLix.Common.Constants.StringPatcherNotOkay), Asked());
            }
        }

        private static string ImportFolder => Path.Combine(Path.GetTempPath(), "Back01.Tuh7qNk/");
    }
}
