using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using AppInfoLoading;
using ICSharpCode.SharpZipLib.Zip;
using SelfUpdate;
using UpdaterErrors;
using Xunit;
using ZalviLix.Common.Utils;
using ZalviLix.Updater.Core;

namespace Pony.Tests
{
    // The update server's address is a hidden string: the tests begin behind both downloads, with an appinfo
    // XML and a zip made here. The appinfo still goes through the loader's schema check and deserializing.
    public class UpdateTests
    {
        private static readonly string Guid = ProgramInfo.AssemblyGuid.ToString();
        private static readonly string ProgramPath = typeof(ApplicationUpdater).Assembly.Location;
        private static readonly string Current = AssemblyName.GetAssemblyName(ProgramPath).Version.ToString();

        // The update server's appinfo download (its address is a hidden string): answers the XML made here.
        private class LocalLoader : ApplicationInfoLoader
        {
            private readonly string xml;
            public LocalLoader(string xml) { this.xml = xml; }
            protected override Task<string> DownloadTextAsync(string pathToUpdatingData) => Task.FromResult(xml);
        }

        // The same server's zip download, and the appinfo kept as SetVersionBeforeUpdate keeps it once it reached the server.
        private class LocalUpdater : ApplicationUpdater
        {
            private readonly string zip;

            public LocalUpdater(string xml, string zip) : base(new LocalLoader(xml))
            {
                this.zip = zip;
                var updates = new LocalLoader(xml).LoadApplicationsAsync(null).Result.ToArray();
                typeof(ApplicationUpdater).GetField("_updates", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(this, updates);
                typeof(ApplicationUpdater).GetField("_versionBeforeUpdateParsed", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(this, true);
            }

            protected override Task<string> DownloadUpdateFile(ApplicationInfo appInfo) => Task.FromResult(zip);
        }

        private static string AppInfo(string md5, params string[] versions) =>
            "<applications>" + string.Concat(versions.Select(v =>
                $"<application guid=\"{Guid}\"><version version=\"{v}\" md5hash=\"{md5}\" path=\"p/{v}.zip\"><releaseNotes>n{v}</releaseNotes></version></application>")) +
            "</applications>";

        private static string MakeZip(out string md5)
        {
            string zip = Path.Combine(Path.GetTempPath(), "ponyupdate-" + System.Guid.NewGuid().ToString("N") + ".zip");
            using (var archive = new ZipOutputStream(File.Create(zip)))
            {
                archive.PutNextEntry(new ZipEntry("ZalviLix.Updater.exe"));
                archive.Write(Encoding.ASCII.GetBytes("updater"), 0, 7);
            }
            using (var md5Algorithm = MD5.Create())
            {
                md5 = string.Concat(md5Algorithm.ComputeHash(File.ReadAllBytes(zip)).Select(b => b.ToString("x2")));
            }
            return zip;
        }

        [Fact]
        public async Task NewerVersionIsFoundCheckedAndUnzipped()
        {
            string zip = MakeZip(out string md5);
            using (var updater = new LocalUpdater(AppInfo(md5, Current, "1000.2", "1000.5"), zip))
            {
                ApplicationInfo found = updater.UpdateAvailable(Guid, ProgramPath, out bool available);
                Assert.True(available);
                Assert.Equal("1000.5", found.Version.Version);
                Assert.Equal(new[] { "1000.5", "1000.2" }, found.VersionsSinceLastUpdate.Select(v => v.Version));

                DirectoryInfo dir = await updater.DownloadToDirectory(Guid, ProgramPath, true);
                Assert.Equal("updater", File.ReadAllText(Path.Combine(dir.FullName, "ZalviLix.Updater.exe")));
            }
        }

        [Fact]
        public async Task WrongMd5AndBadAppInfoStopWithTheirErrors()
        {
            string zip = MakeZip(out string md5);
            using (var updater = new LocalUpdater(AppInfo(new string('0', 32), "1000.1"), zip))
            {
                var wrongHash = await Assert.ThrowsAsync<UpdaterException>(() => updater.DownloadToDirectory(Guid, ProgramPath, true));
                Assert.Equal(UpdaterError.InvalidHash, wrongHash.GetError());
            }

            // No md5hash attribute: the schema refuses it.
            string noHash = AppInfo(md5, "1000.1").Replace($" md5hash=\"{md5}\"", string.Empty);
            var badXml = await Assert.ThrowsAsync<UpdaterException>(() => new LocalLoader(noHash).LoadApplicationsAsync(null));
            Assert.Equal(UpdaterError.InvalidXmlFormat, badXml.GetError());
        }

        [Fact]
        public async Task OrdinaryRunRaisesOnlyStatusAndFileEvents()
        {
            string zip = MakeZip(out string md5);
            var raised = new List<string>();
            using (var updater = new LocalUpdater(AppInfo(md5, "1000.1"), zip))
            {
                updater.StatusChanged += (s, a) => raised.Add("StatusChanged " + a.GetStatus());
                updater.FileUnzipping += (s, a) => raised.Add("FileUnzipping " + a.GetMessage());
                updater.FileCopying += (s, a) => raised.Add("FileCopying " + a.GetMessage());
                await updater.DownloadToDirectory(Guid, ProgramPath, true);
            }
            Assert.Equal(new[] { "StatusChanged Unzipping", "FileUnzipping ZalviLix.Updater.exe" }, raised);
        }

        [Fact]
        public void NoNewerVersionOffersNoUpdate()
        {
            using (var updater = new LocalUpdater(AppInfo(new string('0', 32), Current), MakeZip(out _)))
            {
                Assert.False(updater.UpdateAvailable(Guid, ProgramPath));
                Assert.Null(updater.UpdateAvailable(System.Guid.NewGuid().ToString(), ProgramPath, out bool available));
            }
        }
    }
}
