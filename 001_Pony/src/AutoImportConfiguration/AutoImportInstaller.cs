using ZalviLix.Common.Resources;
using ZalviLix.Common.Log;
using ZalviLix.Common.Extensions;
using System;
using System.Linq;
using System.IO;
using System.Xml;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;
using VersionLocating;
using PathEntries;

namespace AutoImportConfiguration
{
    /// <summary>
    /// Adds this tool's default import folder to the target client's settings XML, dropping stale
    /// entries for that folder first; it refuses while the client is running.
    /// </summary>
    internal class AutoImportInstaller : Prerequisites2.DatabaseInstaller
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool CanInstallSilently(Dialogs.MessageDialog dialog)
        {
            // While the target client runs, this sets the notification text on the dialog and
            // returns false; nothing is checked or changed otherwise.
            if (IsTargetProcessRunning())
            {
                dialog.Notification = CommonResourceManager.Instance.GetResourceString(GetNotificationResourceKey());
                return false;
            }
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool IsInstalled()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Dialogs.MessageDialog Install()
        {
            LogProvider.Log.Info(this, Resources4.StringTable.Decode(29536) + GetLogPrefix() + "import items to the DB...");
            string xmlFilePath = GetConfigFilePath();
            // With no settings file, this logs a warning and returns null without creating
            // anything.
            if (!File.Exists(xmlFilePath))
            {
                LogProvider.Log.Warn(this, Resources4.StringTable.Decode(29582) + xmlFilePath + Resources4.StringTable.Decode(29624));
                return null;
            }

            string backupFilePath = $"{xmlFilePath}.backup";
            // Any leftover backup beside the settings file is deleted before the document is
            // edited.
            if (File.Exists(backupFilePath))
            {
                File.Delete(backupFilePath);
            }

            XmlDocument doc = new XmlDocument();
            doc.Load(xmlFilePath);

            XmlNode settingOptions = doc.SelectSingleNode("ApplicationSettings/SettingOptionInfo");
            // When the option node is missing, it is created together with its parent if needed,
            // so the later attribute edits always have a node to work on.
            if (settingOptions == null)
            {
                XmlNode applicationSettings = doc.SelectSingleNode("ApplicationSettings");
                if (applicationSettings == null)
                {
                    applicationSettings = doc.CreateNode(XmlNodeType.Element, "ApplicationSettings", "");
                    XmlAttribute applicationSettingsAttribute = doc.CreateAttribute("Select");
                    applicationSettingsAttribute.Value = "ShowRapidBar";
                    applicationSettings.Attributes.Append(applicationSettingsAttribute);

                    doc.DocumentElement.AppendChild(applicationSettings);
                }

                settingOptions = doc.CreateNode(XmlNodeType.Element, "SettingOptionInfo", "");
                XmlAttribute settingOptionsAttribute = doc.CreateAttribute("Select");
                settingOptionsAttribute.Value = "AutoAutomationList";
                settingOptions.Attributes.Append(settingOptionsAttribute);

                // The new option node becomes the first child of the application settings node.
                applicationSettings.InsertBefore(settingOptions, applicationSettings.FirstChild);
            }

            var autoImportFoldersAttribute = settingOptions.Attributes["SettingOption"];
            if (autoImportFoldersAttribute == null)
            {
                autoImportFoldersAttribute = doc.CreateAttribute("SettingOption");
                settingOptions.Attributes.Append(autoImportFoldersAttribute);
            }

            // An empty or whitespace value gives no entries; StringSplitOptions.None keeps empty
            // pieces between separators, so they take part in the filtering below.
            var autoImportFolders = string.IsNullOrWhiteSpace(autoImportFoldersAttribute.Value)
                ? new string[] { }
                : autoImportFoldersAttribute.Value.Split(new[] { "|" }, StringSplitOptions.None);

            var backupItems = CreateDefaultFolders();

            // An existing entry counts as stale when it contains, ignoring case, both the default
            // folder's timestamp text and its path; with timestamp 33554432, only entries
            // containing "33554432" and the path match.
            var selectedBackupItems = autoImportFolders.SelectMany(autoImportFolder => 
                                         backupItems.Select(autoImportFolderToAdd => new
                                         {
                                             autoImportFolder,
                                             autoImportFolderToAdd                                             
                                         }))
                                         .Where(a => a.autoImportFolder.ContainsIgnoreCase(a.autoImportFolderToAdd.GetTimestamp().ToString()) &&
                                             a.autoImportFolder.ContainsIgnoreCase(a.autoImportFolderToAdd.Path))
                                         .Select(a => a.autoImportFolder).ToArray();

            // Except also collapses duplicate entries among those kept, because it returns
            // distinct elements.
            autoImportFolders = autoImportFolders.Except(selectedBackupItems).ToArray();

            // Each new entry fills the format with path, timestamp and rename setting, in that
            // order.
            string[] backupItemsPath = backupItems.Select(x => string.Format(GetEntryFormat(), x.Path, x.GetTimestamp(), GetRenameSetting())).ToArray();

            // New entries go after the kept ones, so the existing order is preserved.
            autoImportFolders = autoImportFolders.Length > 0
                ? autoImportFolders.Concat(backupItemsPath).ToArray()
                : backupItemsPath;

            autoImportFoldersAttribute.Value = string.Join("|", autoImportFolders);

            //remove backup folder from excluded folders
            var testFolder = doc.SelectSingleNode("ApplicationSettings/SettingOptionInfo[@Select='ShowAppMessageHistory']");
            if (testFolder != null)
            {
                var testFolderAttribute = testFolder.Attributes["SettingOption"];
                if (testFolderAttribute != null)
                {
                    var testFolders = testFolderAttribute.Value.Split(new[] { "|" }, StringSplitOptions.None).ToArray();

                    var selectedTestFolders = testFolders.SelectMany(excludedFolder =>
                                                 backupItems.Select(autoImportFolderToAdd => new
                                                 {
                                                     excludedFolder,
                                                     autoImportFolderToAdd
                                                 }))
                                                 .Where(a => a.excludedFolder.Equals(a.autoImportFolderToAdd.Path, StringComparison.OrdinalIgnoreCase))
                                                 .Select(a => a.excludedFolder).ToArray();
                    testFolders = testFolders.Except(selectedTestFolders).ToArray();

                    testFolderAttribute.Value = string.Join("|", testFolders);
                }
            }

            // The document is saved over the original file.
            doc.Save(xmlFilePath);

            LogProvider.Log.Info(this, GetLogPrefix() + $"import completed.");
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual string GetEntryFormat()
        {
            // The placeholders are {0} path, {1} timestamp and {2} rename setting; the other
            // fields are fixed, and the pipes match the separator used when splitting.
            return @"*|{0}|{1}|False|False|True||False||False||*||{2}||False|*|*|*|*|0|False|False|False|||False|False|False|False";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual string GetProcessName()
        {
            return @"UnlimitedClient";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual string GetNotificationResourceKey()
        {
            return @"RapidBarNotification_Hint_32";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual string GetLogPrefix()
        {
            return @"[BackupFileInstallStep] ";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual string GetRenameSetting()
        {
            return @"IglRename";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool IsTargetProcessRunning()
        {
            // Any running process whose name contains the target name counts, with a
            // case-sensitive match.
            Process process = Process.GetProcesses().FirstOrDefault(IsTargetProcess);
            if (process != null)
            {
                return true;
            }
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual string GetConfigFilePath()
        {
            return VersionLocator.GetRoamingDataPath();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual PathEntry[] CreateDefaultFolders()
        {
            // The folder lies beside the entry assembly and keeps its trailing slash, and that
            // exact text is what the stale-entry check looks for.
            var installerFolderPath = Path.Combine(Path.GetDirectoryName(Assembly.GetEntryAssembly().Location), "Back01.Tuh7qNk/");

            var defaultFolder = new PathEntry();
            defaultFolder.SetTimestamp(33554432L);
            defaultFolder.Path = installerFolderPath;

            return new[]
            {
                defaultFolder
            };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool IsTargetProcess(Process process)
        {
            return process.ProcessName.Contains(GetProcessName());
        }
    }
}
