using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reactive.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using ICSharpCode.SharpZipLib.Zip;
using LoggingConfiguration;
using Resources4;
using Xunit;
using ZalviLix.ViewModels;

namespace Pony.Tests
{
    [Collection("ServiceLocator")]
    public class SupportTests
    {
        private readonly ZalviLix.ServiceContainer container = ZalviLix.Bootstrapper.Run();

        // A stand-in program at the path the code reads through the string table (relative: the test's folder).
        private static string Tool(int id, string script)
        {
            string path = Path.GetFullPath(StringTable.Decode(id));
            File.WriteAllText(path, "#!/bin/sh\n" + script + "\n");
            Process.Start("chmod", "+x " + path).WaitForExit();
            return path;
        }

        // Stands for the diagnostics collector, which makes its folder beside the entry assembly that the test host doesn't give.
        private sealed class Archive : Labels2.IAttachmentLocator
        {
            public string Path;
            public string CollectDiagnostics() => Path;
        }

        // Stand-in for the support mail server: answers SMTP on this machine and keeps what DATA carried.
        private static Task<string> MailServer(TcpListener listener)
        {
            return Task.Run(() =>
            {
                using (TcpClient client = listener.AcceptTcpClient())
                using (var reader = new StreamReader(client.GetStream()))
                using (var writer = new StreamWriter(client.GetStream()) { AutoFlush = true, NewLine = "\r\n" })
                {
                    var data = new StringBuilder();
                    writer.WriteLine("220 localhost");
                    for (string line; (line = reader.ReadLine()) != null;)
                    {
                        if (line.StartsWith("DATA")) { writer.WriteLine("354 go on"); while ((line = reader.ReadLine()) != ".") data.AppendLine(line); }
                        writer.WriteLine(line.StartsWith("QUIT") ? "221 bye" : "250 ok");
                        if (line.StartsWith("QUIT")) break;
                    }
                    return data.ToString();
                }
            });
        }

        [Fact]
        public void SupportFormSendsItsMailWithTheArchiveAndDeletesIt()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            ZalviLix.Properties.Settings.Default["SupportMailPort"] = ((IPEndPoint)listener.LocalEndpoint).Port;
            string archive = Path.GetTempFileName();
            File.WriteAllText(archive, "logs");
            container.Register<Labels2.IAttachmentLocator>(() => new Archive { Path = archive });
            Task<string> received = MailServer(listener);

            var form = new SupportViewModel { Name = "Alice", Email = "alice@example.org", Message = "Hands stopped" };
            form.Configure(null);
            var closed = new ManualResetEventSlim();
            form.Closed += (s, e) => closed.Set();
            Assert.False(form.HasErrors);
            form.SendCommand.Execute().Subscribe();

            Assert.True(received.Wait(10000));
            Assert.True(closed.Wait(10000));
            listener.Stop();
            string mail = received.Result;
            Assert.Contains("From: \"Alice\" <alice@example.org>", mail);
            Assert.Contains("To: support@localhost", mail);
            Assert.Contains("Hands stopped", mail);
            Assert.Contains("filename=" + Path.GetFileName(archive) + "\n\n" + Convert.ToBase64String(Encoding.ASCII.GetBytes("logs")), mail);
            Assert.False(File.Exists(archive));
        }

        [Fact]
        public void SupportFormRefusesAnInvalidEmail()
        {
            var form = new SupportViewModel { Name = "Alice", Email = "alice.example.org", Message = "Hands stopped" };
            form.Configure(null);

            Assert.True(form.HasErrors);
            Assert.Equal(new[] { "Email" }, new[] { "Name", "Email", "Message" }.Where(p => form.GetErrors(p).Cast<object>().Any()));
        }

        [Fact]
        public void DiagnosticsZipHoldsTheLogsAndTheToolOutputs()
        {
            string logs = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), StringTable.Decode(28414));
            Directory.CreateDirectory(logs);
            File.WriteAllText(Path.Combine(logs, StringTable.Decode(42748)), "log line");
            string[] tools = { Tool(42308, "echo dotnet 4.8"), Tool(42456, "echo systeminfo out"), Tool(42512, "echo netstat out") };
            try
            {
                // Run from the collection's steps: the test host gives no entry assembly for the folder it starts from.
                var collector = container.GetInstance<Labels2.IAttachmentLocator>();
                object Step(string name, DirectoryInfo into) => collector.GetType().GetMethod(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(collector, new object[] { into });
                var tmp = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N")));
                Step("CopyLocalAppDataFiles", tmp.CreateSubdirectory(StringTable.Decode(31384)));
                foreach (string step in new[] { "WriteEnvironmentInfo", "WriteFirstCommandOutput", "WriteSecondCommandOutput" }) Step(step, tmp);
                string zip = (string)Step("CreateZip", tmp);
                tmp.Delete(true);

                Assert.NotNull(zip);
                using (var file = new ZipFile(zip))
                {
                    string Read(string name) => new StreamReader(file.GetInputStream(file.GetEntry(name))).ReadToEnd();
                    Assert.Equal("log line", Read(StringTable.Decode(31384) + "/" + StringTable.Decode(42748)));
                    Assert.StartsWith("dotnet 4.8", Read(StringTable.Decode(42368)));
                    Assert.Equal("systeminfo out\n", Read(StringTable.Decode(42486)));
                    Assert.Equal("netstat out\n", Read(StringTable.Decode(42576)));
                }
                File.Delete(zip);
            }
            finally
            {
                Directory.Delete(logs, true);
                Array.ForEach(tools, File.Delete);
            }
        }

        private static FileLoggerSettings LogSettings(string dir)
        {
            var settings = new FileLoggerSettings();
            settings.SetLogDirectory(dir);
            settings.SetFileNameFormat("session-{0}.log");
            settings.SetFilePattern("session-*.log");
            settings.SetDateFormat("yyyyMMddHHmmssfff");
            settings.SetLineTimestampFormat("HH:mm:ss");
            settings.SetFlushInterval(10);
            return settings;
        }

        [Fact]
        public void LoggedLineIsEncryptedInItsFileAndReadsBackWithTheKey()
        {
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            var logger = new EncryptedLogging.EncryptedFileLogger();
            logger.Apply(LogSettings(dir));
            logger.NavigateTo("table 7 hand 42");
            logger.Show();

            string[] lines = File.ReadAllLines(Directory.GetFiles(dir).Single());
            Assert.Equal(2, lines.Length);
            byte[] header = Convert.FromBase64String(lines[0]);
            Assert.Equal(new byte[] { 1 }, header.Take(1));
            Assert.Equal(257, header.Length);
            byte[] line = Convert.FromBase64String(lines[1]);
            Assert.Equal(0, line[0]);
            Assert.DoesNotContain("table 7", Encoding.UTF8.GetString(line));
            using (var aes = new AesManaged())
            {
                aes.Key = (byte[])typeof(EncryptedLogging.EncryptedFileLogger).GetField("_key", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(logger);
                aes.IV = (byte[])typeof(EncryptedLogging.EncryptedFileLogger).GetField("_iv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(logger);
                byte[] plain = aes.CreateDecryptor().TransformFinalBlock(line, 9, line.Length - 9);
                Assert.Equal("table 7 hand 42", Encoding.UTF8.GetString(plain));
            }
            Directory.Delete(dir, true);
        }

        [Fact]
        public void LoggerKeepsTheFiveNewestLogsAndDeletesOlderOnes()
        {
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string[] names = Enumerable.Range(1, 7).Select(i => "session-2026120" + i + ".log").Concat(new[] { "other.log" }).ToArray();
            Array.ForEach(names, n => File.WriteAllText(Path.Combine(dir, n), ""));
            var logger = new EncryptedLogging.EncryptedFileLogger();
            logger.Apply(LogSettings(dir));
            logger.Close();

            Assert.Equal(names.Skip(2), Directory.GetFiles(dir).Select(Path.GetFileName).OrderBy(n => n == "other.log").ThenBy(n => n));
            Directory.Delete(dir, true);
        }

        [Fact]
        public void ClosingAsksOnceAndAYesOpensThePerformNotWellPopup()
        {
            File.Delete("config.xml");
            var main = new MainWindowViewModel();
            int asked = 0, popups = 0;
            main.NotificationRequest.Raised += (s, e) => { asked++; ((Dialogs.MessageDialog)e.Context.Content).Answer(true); };
            main.PerformNotWellNotificationRequest.Raised += (s, e) => popups++;
            main.OnClosing(null, new System.ComponentModel.CancelEventArgs());
            main.OnClosing(null, new System.ComponentModel.CancelEventArgs());
            Assert.Equal(1, asked);
            Assert.Equal(1, popups);
        }

        [Fact]
        public void OldLogsOutsideTheFiveNewestDaysAreDeletedAtStart()
        {
            // The cleaner's patterns are hidden names, one file each; a wildcard stands in their place so the day rule sees several days.
            var patterns = typeof(OldFileCleanup.OldLogCleaner).GetField("logFilePatterns", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
            object hidden = patterns.GetValue(null);
            var dir = Directory.CreateDirectory(StringTable.Decode(41980));
            string[] names = Enumerable.Range(0, 8).Select(i => "day" + i + ".log").ToArray();
            for (int i = 0; i < names.Length; i++)
            {
                File.WriteAllText(Path.Combine(dir.FullName, names[i]), "");
                File.SetLastWriteTime(Path.Combine(dir.FullName, names[i]), DateTime.Now.AddDays(-2 * i));
            }
            File.WriteAllText(Path.Combine(dir.FullName, "day1b.log"), "");
            File.SetLastWriteTime(Path.Combine(dir.FullName, "day1b.log"), DateTime.Now.AddDays(-2));
            try
            {
                patterns.SetValue(null, new[] { "*.log" });
                OldFileCleanup.OldLogCleaner.DeleteOldLogs();
                Assert.Equal(new[] { "day0.log", "day1.log", "day1b.log", "day2.log", "day3.log", "day4.log" }, dir.GetFiles().Select(f => f.Name).OrderBy(n => n));
            }
            finally
            {
                patterns.SetValue(null, hidden);
                dir.Delete(true);
            }
        }

        [Fact]
        public void LaunchersStartTheClientOrReportItMissing()
        {
            File.Delete("config.xml");
            var launcher = new PPPLauncherViewModel { NumberOfCGGInstances = 2, NumberOfPPPInstances = 2 };
            launcher.Configure(null);
            var reported = new System.Collections.Generic.List<string>();
            launcher.NotificationRequest.Raised += (s, e) => reported.Add(((Dialogs.MessageDialog)e.Context.Content).Notification);
            string Resource(string key) => ZalviLix.Common.Resources.CommonResourceManager.Instance.GetResourceString(key);

            foreach (var (id, launch, missing) in new[] { (143998, launcher.LaunchCGGInstancesCommand, "The ClubGG client is not installed"), (149302, launcher.LaunchPPPInstancesCommand, Resource("PPPLauncherIsNotUnpackedWarning")) })
            {
                string started = Path.GetFullPath("started");
                File.Delete(started);
                reported.Clear();
                launch.Execute().Subscribe();
                Assert.Equal(missing, reported.Last());
                Assert.False(File.Exists(started));

                string client = Tool(id, "echo started >> " + started);
                reported.Clear();
                launch.Execute().Subscribe();
                for (int i = 0; i < 100 && (!File.Exists(started) || File.ReadAllLines(started).Length < 2); i++) Thread.Sleep(50);
                File.Delete(client);
                Assert.Empty(reported);
                Assert.Equal(2, File.ReadAllLines(started).Length);
                File.Delete(started);
            }
        }

        [Fact]
        public void PPPLaunchThatCannotStartTheClientLeavesTheLauncherUsable()
        {
            File.Delete("config.xml");
            var launcher = new PPPLauncherViewModel();
            launcher.Configure(null);
            // The client's file is there, as the launch checks, but it can't be started.
            string client = Path.GetFullPath(StringTable.Decode(149302));
            File.WriteAllText(client, "");
            try
            {
                launcher.LaunchPPPInstancesCommand.Execute().Subscribe();
                for (int i = 0; i < 100 && launcher.LaunchingInstances; i++) Thread.Sleep(50);
                Assert.False(launcher.LaunchingInstances);
                Assert.True(launcher.CancelCommand.CanExecute.FirstAsync().Wait());
            }
            finally
            {
                File.Delete(client);
            }
        }
    }
}
