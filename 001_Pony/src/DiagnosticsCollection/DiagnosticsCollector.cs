using ZalviLix.Common.Log;
using Labels2;
using EventRegistry;
using CommonServiceLocator;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using static Resources4.StringTable;
using System.Runtime.CompilerServices;

namespace DiagnosticsCollection {
    internal class DiagnosticsCollector : IAttachmentLocator {
        private readonly string[] localAppDataFiles;
        private readonly string[] roamingAppDataFiles;
        private readonly string[] nestedAppDataFiles;
        private readonly string[] programFilesFiles;
        private readonly string[] installDirFiles;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string CollectDiagnostics() {
            LogProvider.Log.Info(this, Decode(42134));

            string tmpFileName = Path.Combine(Path.GetDirectoryName(Assembly.GetEntryAssembly().Location), Decode(42168));

            // The order matters. Every file must be in the temporary folder before it is zipped,
            // and the folder is deleted only after the zip exists. On any failure the partial
            // folder is removed and null is returned.
            try {
                var tmpDirInfo = new DirectoryInfo(tmpFileName);
                // A folder left by an earlier run is cleared first, so its files cannot end up in
                // this archive.
                if (tmpDirInfo.Exists) tmpDirInfo.Delete(true);
                tmpDirInfo.Create();

                // Emulator logs are generated first, so that the copy steps below can pick them
                // up. A failure here is only logged.
                GenerateLogcatLogs();
                CopyLocalAppDataFiles(tmpDirInfo.CreateSubdirectory(Decode(31384)));
                CopyRoamingAppDataFiles(tmpDirInfo.CreateSubdirectory(Decode(30292)));
                CopyNestedAppDataFiles(tmpDirInfo.CreateSubdirectory(Decode(28056)));
                CopyProgramFilesFiles(tmpDirInfo.CreateSubdirectory(Decode(42180)));
                CopyInstallDirFiles(tmpDirInfo);
                WriteEnvironmentInfo(tmpDirInfo);
                WriteFirstCommandOutput(tmpDirInfo);
                WriteSecondCommandOutput(tmpDirInfo);
                string zipPath = CreateZip(tmpDirInfo);
                tmpDirInfo.Delete(true);
                return zipPath;
            }
            catch (Exception ex) {
                LogProvider.Log.Error(this, Decode(42190), ex);
                if (System.IO.Directory.Exists(tmpFileName))
                    try {
                        System.IO.Directory.Delete(tmpFileName, true);
                    }
                    catch (Exception e2) {
                        LogProvider.Log.Error(this, Decode(36600) + tmpFileName + Decode(42266), e2);
                    }
            }

            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CopyLocalAppDataFiles(DirectoryInfo a) {
            DirectoryInfo tmpPath = new DirectoryInfo(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), Decode(28414)));
            CopyFiles(localAppDataFiles, tmpPath, a);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CopyRoamingAppDataFiles(DirectoryInfo a) {
            DirectoryInfo tmpPath = new DirectoryInfo(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Decode(28544)));
            CopyFiles(roamingAppDataFiles, tmpPath, a);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CopyNestedAppDataFiles(DirectoryInfo a) {
            DirectoryInfo tmpPath = new DirectoryInfo(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Decode(28298), Decode(28372), Decode(28404)));
            CopyFiles(nestedAppDataFiles, tmpPath, a);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CopyProgramFilesFiles(DirectoryInfo a) {
            DirectoryInfo tmpPath = new DirectoryInfo(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles), Decode(42286)));
            CopyFiles(programFilesFiles, tmpPath, a);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CopyInstallDirFiles(DirectoryInfo a) {
            DirectoryInfo tmpPath = new DirectoryInfo(Path.GetDirectoryName(Assembly.GetEntryAssembly().Location));
            CopyFiles(installDirFiles, tmpPath, a);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void WriteEnvironmentInfo(DirectoryInfo a) {
            using (Process itemProcessProcess = new Process { StartInfo = new ProcessStartInfo {
                UseShellExecute = false,
                FileName = Decode(42308),
                CreateNoWindow = true,
                RedirectStandardOutput = true,
                StandardOutputEncoding = Encoding.UTF8
            } }) {
                itemProcessProcess.Start();
                // Output is read to the end before waiting for exit, for the same reason as in
                // RunCommandToFile.
                var netVersion = itemProcessProcess.StandardOutput.ReadToEnd();
                itemProcessProcess.WaitForExit();

                var packagesDir = RegistryReader.GetInstalledFrameworkVersions().Cast<string>().ToArray();

                var sb = new StringBuilder(netVersion);
                var start = Decode(42332);
                // The label is padded with 11 spaces. Later entries are left-padded to the label's
                // full width so they line up under the first entry, which sits on the label's
                // line.
                start = start.PadRight(start.Length + 11);
                sb.Append(start);

                for (int i = 0; i < packagesDir.Length; i++) {
                    if (i == 0)
                        sb.AppendLine(packagesDir[i]);
                    else {
                        var l = start.Length + packagesDir[i].Length;
                        sb.AppendLine(packagesDir[i].PadLeft(l));
                    }
                }

                File.AppendAllText(Path.Combine(a.FullName, Decode(42368)), sb.ToString());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RunCommandToFile(DirectoryInfo a, string b, string c, string d) {
            try {
                using (Process itemProcessProcess = new Process { StartInfo = new ProcessStartInfo {
                    UseShellExecute = false,
                    FileName = b,
                    Arguments = c,
                    CreateNoWindow = true,
                    RedirectStandardOutput = true,
                    StandardOutputEncoding = Encoding.GetEncoding(System.Globalization.CultureInfo.CurrentCulture.TextInfo.OEMCodePage)
                } }) {
                    itemProcessProcess.Start();
                    // The whole output is read before WaitForExit. Waiting first could block if
                    // the child process fills the redirected output buffer.
                    var netVersion = itemProcessProcess.StandardOutput.ReadToEnd();
                    itemProcessProcess.WaitForExit();
                    File.AppendAllText(Path.Combine(a.FullName, d), netVersion);
                }
            }
            catch (Exception ex) {
                LogProvider.Log.Error(this, Decode(42400) + b + Decode(4302) + c + Decode(42442), ex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void WriteFirstCommandOutput(DirectoryInfo a) {
            RunCommandToFile(a, Decode(42456), Decode(42474), Decode(42486));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void WriteSecondCommandOutput(DirectoryInfo a) {
            RunCommandToFile(a, Decode(42512), Decode(42524), Decode(42576));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void GenerateLogcatLogs() {
            try {
                ServiceLocator.Current.GetInstance<IEventSource>().CreateItem<ZalviLix.Importers.IEmulatorLogcatLogger>().GenerateLogcatLogs();
            }
            catch (Exception e) {
                LogProvider.Log.Error(this, Decode(42606), e);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CopyFiles(string[] a, DirectoryInfo c, DirectoryInfo d) {
            if (!c.Exists) return;
            foreach (var item in a) {
                var split = item.Split('\\');
                var name = split.Last();
                var relativePath = string.Join(Decode(42666), split.Take(split.Length - 1).ToArray());

                var path = new DirectoryInfo(Path.Combine(c.FullName, relativePath));
                if (!path.Exists) continue;

                var tmpPath = split.Length > 1 ? Path.Combine(d.FullName, relativePath) : d.FullName;
                if (!System.IO.Directory.Exists(tmpPath)) System.IO.Directory.CreateDirectory(tmpPath);
                foreach (var file in path.GetFiles(name)) {
                    var filePath = Path.Combine(tmpPath, Path.GetFileName(file.FullName));
                    // CopyTo is called without overwrite. This is safe here only because the
                    // target folder was freshly created, and a duplicate name would throw and
                    // abort the whole collection.
                    file.CopyTo(filePath);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private string CreateZip(DirectoryInfo a) {
            // The zip name is formatted from the current time, so each run normally makes a new
            // file. An existing file with the same name is replaced.
            var zipPath = string.Format(Decode(42672), DateTime.Now);
            if (File.Exists(zipPath)) File.Delete(zipPath);
            var fastZip = new ICSharpCode.SharpZipLib.Zip.FastZip { CreateEmptyDirectories = true };
            // The whole temporary tree is added recursively, with no file filter. Empty folders
            // are kept so that the archive shows which locations held nothing.
            fastZip.CreateZip(zipPath, a.FullName, true, string.Empty);
            return zipPath;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DiagnosticsCollector() {
            localAppDataFiles = new string[] { Decode(42748), Decode(42796), Decode(42850), Decode(42888), Decode(42938), Decode(42982) };
            roamingAppDataFiles = new string[] { Decode(28196), Decode(43018), Decode(43036) };
            nestedAppDataFiles = new string[] { Decode(28196), Decode(43064), Decode(43092), Decode(43116) };
            programFilesFiles = new string[] { Decode(43156), Decode(43180), Decode(43206) };
            installDirFiles = new string[] { Decode(43234), Decode(24904) };
        }
    }
}
