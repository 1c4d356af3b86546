using ZalviLix.Common.Extensions;
using ZalviLix.Common.Log;
using ZalviLix.Common.WinApi;
using EmulatorModels;
using StatusCodes;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Utilities;

namespace ProcessMonitor
{
    abstract class ProcessLocatorBase : IProcessHelper
    {
        protected SettingsService.ISettingsService SettingsStore;

        private int _gameIconSize;

        private bool _isHDRInput;

        public abstract string GetLabel();

        protected abstract string GetProcessName();

        protected abstract string GetProcessNamePrefix();

        protected abstract string GetParentIdArgument();

        protected abstract string GetProcessIdArgument();

        protected abstract string GetDataFolderName();

        public abstract string GetKey();

        public abstract string GetVersion();

        public virtual string GetTitle()
        {
            // The title depends on whether the current process is 64-bit.
            if (!Environment.Is64BitProcess)
            {
                return Resources4.StringTable.Decode(143966);
            }
            return Resources4.StringTable.Decode(150022);
        }

        public virtual StatusCode GetStatus()
        {
            return StatusCode.Ignored;
        }

        public string GetPath()
        {
            return Resources4.StringTable.Decode(150152);
        }

        public virtual int GetLevel()
        {
            return _gameIconSize;
        }

        public virtual void SetLevel(int a)
        {
            _gameIconSize = a;
        }

        public virtual int GetCount()
        {
            return 1000;
        }

        public virtual bool IsEnabled2()
        {
            return true;
        }

        public virtual bool IsActive()
        {
            return true;
        }

        public virtual bool IsVisible()
        {
            return false;
        }

        public virtual bool IsRunning()
        {
            return false;
        }

        public virtual bool IsReady()
        {
            return false;
        }

        public virtual bool IsLocked()
        {
            return true;
        }

        public virtual bool IsHidden()
        {
            return _isHDRInput;
        }

        public virtual void SetHidden(bool a)
        {
            _isHDRInput = a;
        }

        /// <summary>
        /// Parent id a child must carry when the locating process has no process-id argument.
        /// </summary>
        protected virtual int? GetDefaultParentId()
        {
            return 0;
        }

        /// <summary>
        /// Fallback passed to ParseIntArgument for a missing parent-id argument. The null here is
        /// what lets argument-less processes match in GetProcessHandle.
        /// </summary>
        protected virtual int? GetNoParentId()
        {
            return default;
        }

        public bool IsOpen()
        {
            return false;
        }

        /// <summary>
        /// True only when the process name starts with the prefix. ProcessName throws for an exited
        /// process, and that lands in the catch and yields false.
        /// </summary>
        public virtual bool IsProcessAlive(Process a)
        {
            try
            {
                return a != null && a.ProcessName.StartsWith(GetProcessNamePrefix(), StringComparison.OrdinalIgnoreCase);
            }
            catch (Exception e)
            {
                LogProvider.Log.Error(this, string.Format(Resources4.StringTable.Decode(140144), GetLabel(), a.Id), e);
                return false;
            }
        }

        /// <summary>
        /// Turns any exception from MatchProcess into false, so an override can throw without
        /// breaking the scan.
        /// </summary>
        public bool IsProcessResponding(Process a)
        {
            try
            {
                return MatchProcess(a);
            }
            catch (Exception e)
            {
                LogProvider.Log.Error(this, string.Format(Resources4.StringTable.Decode(150170), a.Id, GetLabel()), e);
                return false;
            }
        }

        protected virtual bool MatchProcess(Process a)
        {
            return true;
        }

        /// <summary>
        /// Exceptions from ResolveProcessInfo become false with c set to null. The base override
        /// always returns false.
        /// </summary>
        public bool TryReadValue(ModulePathResolver a, out string c)
        {
            try
            {
                return ResolveProcessInfo(a, out c);
            }
            catch (Exception e)
            {
                LogProvider.Log.Error(this, string.Format(Resources4.StringTable.Decode(150274), a.Process.Id, GetLabel()), e);
                c = null;
                return false;
            }
        }

        public virtual bool IsConnected() { return true; }
        public virtual bool IsSaved() { return true; }

        protected virtual bool ResolveProcessInfo(ModulePathResolver a, out string c)
        {
            c = null;
            return false;
        }

        public virtual IntPtr GetProcessHandle(Process a, out Process c)
        {
            c = null;
            try
            {
                if (a == null || a.HasExited)
                {
                    return IntPtr.Zero;
                }
                var a2 = a.GetCommandLine();
                var b = ParseIntArgument(a2, GetProcessIdArgument(), null);
                LogProvider.Log.Info(this, string.Format(Resources4.StringTable.Decode(140272), a.ProcessName, a.Id, a2, b, GetLabel()));

                // Picks the first other process named GetProcessName() whose parent-id argument
                // equals b. When b is absent, a process with no parent-id argument also matches,
                // and one that has it must carry GetDefaultParentId().
                c = Process.GetProcesses().FirstOrDefault(x =>
                {
                    if (!x.ProcessName.Equals(GetProcessName(), StringComparison.OrdinalIgnoreCase) || x.Id == a.Id)
                    {
                        return false;
                    }
                    var x2 = x.GetCommandLine();
                    // GetNoParentId() is the fallback here, so with the base null a missing
                    // argument yields null rather than a number.
                    var x3 = ParseIntArgument(x2, GetParentIdArgument(), GetNoParentId());
                    if (b == null)
                    {
                        if (x3 != null)
                        {
                            return GetDefaultParentId() == x3;
                        }
                        return true;
                    }
                    return x3 == b;
                });
                if (c != null)
                {
                    LogProvider.Log.Info(this, string.Format(Resources4.StringTable.Decode(150410), c.ProcessName, c.Id, c.MainWindowHandle, GetLabel()));
                    // MainWindowHandle is cached after its first read, so Refresh drops the cached
                    // zero and the next read asks again.
                    if (c.MainWindowHandle == IntPtr.Zero)
                    {
                        c.Refresh();
                    }
                    return c.MainWindowHandle;
                }
            }
            catch (Exception e)
            {
                LogProvider.Log.Error(this, string.Format(Resources4.StringTable.Decode(140654), GetLabel(), a.Id), e);
            }
            // Zero is returned for an exited or null process, for no match, and after any
            // exception. c can still hold the matched process when the exception came after the
            // search.
            return IntPtr.Zero;
        }

        /// <summary>
        /// Returns d unless c occurs in a at an index above 0 and the text after it parses as an
        /// int. The value runs from the end of c up to the next space, or to the end of a. Example:
        /// a = "app -n7 -q", c = "-n" gives num = 4, num2 = 7, so Substring(6, 1) = "7". Only the
        /// first occurrence of c is examined.
        /// </summary>
        protected virtual int? ParseIntArgument(string a, string c, int? d)
        {
            int? b = d;
            int length = c.Length;
            int num = a.IndexOf(c, StringComparison.OrdinalIgnoreCase);
            if (num > 0)
            {
                // When c ends exactly at the end of a, the search restarts at num and finds no
                // later space, so the whole tail after c is taken. That tail is empty, so TryParse
                // fails and d is kept.
                int num2 = ((num + length < a.Length) ? a.IndexOf(' ', num + length) : a.IndexOf(' ', num));
                var text = ((num2 > 0) ? a.Substring(num + length, num2 - num - length) : a.Substring(num + length));
                text = NormalizeValue(text);
                int value;
                if (int.TryParse(text, out value))
                {
                    b = value;
                }
            }
            return b;
        }

        /// <summary>
        /// Accepts only when a contains the file's length as decimal text. Example: a 2048-byte
        /// file needs "2048" in a. A null c throws.
        /// </summary>
        public virtual Scanning.ScanResult LoadFile(string a, FileInfo c)
        {
            if (string.IsNullOrEmpty(a) || !a.ContainsIgnoreCase(c.Length.ToString()))
            {
                return Scanning.ScanResult.ErrorSize;
            }
            return Scanning.ScanResult.Unknown;
        }

        /// <summary>
        /// Rejects null or empty names and names containing the marker.
        /// </summary>
        public virtual bool CheckText(string a)
        {
            return !string.IsNullOrEmpty(a) && !a.Contains(Resources4.StringTable.Decode(5918));
        }

        public virtual bool IsFileValid(FileInfo a)
        {
            return true;
        }

        protected virtual string NormalizeValue(string a)
        {
            return a;
        }

        /// <summary>
        /// Both processes must still be running. Otherwise it logs and returns 0, the same value
        /// used for "not found".
        /// </summary>
        public virtual int CompareProcesses(Process a, Process c)
        {
            if (a == null || a.HasExited || c == null || c.HasExited)
            {
                LogProvider.Log.Error(this, Resources4.StringTable.Decode(150526) + GetLabel() + Resources4.StringTable.Decode(150608));
                return 0;
            }
            return ReadParentIdFromConfig(a, c);
        }

        /// <summary>
        /// Takes the text between the start and end markers. When that is empty it falls back to
        /// everything after the start marker up to the end of the string.
        /// </summary>
        protected virtual string ExtractConfigName(string a)
        {
            var b = a.TakeBetween(Resources4.StringTable.Decode(150714), Resources4.StringTable.Decode(150736), false, false);
            if (string.IsNullOrEmpty(b))
            {
                b = a.TakeBetween(Resources4.StringTable.Decode(150714), string.Empty, false, false);
            }
            return b;
        }

        protected virtual string AppendConfigExtension(string a)
        {
            return a + Resources4.StringTable.Decode(150746);
        }

        /// <summary>
        /// Returns 0 for every failure: no command line, no config name, a missing folder or file,
        /// a bad value, or an exception. A stored 0 cannot be told apart from a failure.
        /// </summary>
        protected virtual int ReadParentIdFromConfig(Process a, Process c)
        {
            try
            {
                var a2 = a.GetCommandLine();
                if (string.IsNullOrEmpty(a2))
                {
                    return 0;
                }
                var b = ExtractConfigName(a2);
                if (string.IsNullOrEmpty(b))
                {
                    LogProvider.Log.Warn(this, string.Format(Resources4.StringTable.Decode(150760), GetLabel(), a.Id, c.Id, a2));
                    return 0;
                }
                // The folder sits beside c's main module, under GetDataFolderName(), and is named
                // after the config name taken from a's command line. The file inside it is that
                // name plus the extension.
                var referDir = Path.Combine(Path.GetDirectoryName(WinApi.GetMainModuleFileName(c)), GetDataFolderName(), b);
                if (!System.IO.Directory.Exists(referDir))
                {
                    LogProvider.Log.Warn(this, string.Format(Resources4.StringTable.Decode(150878), referDir, a.Id, c.Id));
                    return 0;
                }

                // 读取每行
                var referFile = Path.Combine(referDir, AppendConfigExtension(b));
                if (!File.Exists(referFile))
                {
                    LogProvider.Log.Warn(this, string.Format(Resources4.StringTable.Decode(150976), referFile, a.Id, c.Id));
                    return 0;
                }
                // The first line containing the key decides the result. If its value is missing or
                // not an int, 0 is returned without looking at later lines.
                foreach (string line in File.ReadAllLines(referFile))
                {
                    if (line.ContainsIgnoreCase(Resources4.StringTable.Decode(151064)))
                    {
                        var c2 = line.TakeBetween(Resources4.StringTable.Decode(151100), Resources4.StringTable.Decode(48056), false, false);
                        int d;
                        if (string.IsNullOrEmpty(c2) || !int.TryParse(c2, out d))
                        {
                            LogProvider.Log.Warn(this, string.Format(Resources4.StringTable.Decode(151124), c2, referFile, a.Id, c.Id));
                            return 0;
                        }
                        return d;
                    }
                }
            }
            catch (Exception e)
            {
                LogProvider.Log.Error(this, string.Format(Resources4.StringTable.Decode(141350), a.Id, c.Id, GetLabel()), e);
            }
            return 0;
        }

        /// <summary>
        /// Path of a file beside the executing assembly. Null is returned if that location cannot
        /// be read.
        /// </summary>
        public virtual string GetName()
        {
            try
            {
                return Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), Resources4.StringTable.Decode(151276));
            }
            catch (Exception e)
            {
                LogProvider.Log.Error(this, Resources4.StringTable.Decode(151294), e);
            }
            return null;
        }

        /// <summary>
        /// Counts running processes named GetProcessName(). It returns 0 when listing fails.
        /// </summary>
        public virtual int GetIndex()
        {
            try
            {
                return Process.GetProcesses().Count(HasProcessName);
            }
            catch (Exception e)
            {
                LogProvider.Log.Error(this, Resources4.StringTable.Decode(140824) + GetLabel() + Resources4.StringTable.Decode(140918), e);
            }
            return 0;
        }

        public virtual void Initialize(ModulePathResolver a)
        {
        }

        /// <summary>
        /// Runs the helper tool on the resolver's module with argument e and waits up to d
        /// milliseconds. On success it returns true with the merged stdout/stderr in c; otherwise
        /// it returns false.
        /// </summary>
        public virtual bool TrySendCommand(ModulePathResolver a, out string c, int d, string e, bool f = false)
        {
            c = null;
            if (a == null)
            {
                return false;
            }

            var fileName = a.GetToolPath();
            var cmd = Resources4.StringTable.Decode(151366) + a.GetModulePath() + Resources4.StringTable.Decode(4302) + e;
            // The start info is built before the module-path check so the error log can show the
            // full command that would have run.
            var processStartInfo = new ProcessStartInfo
            {
                FileName = fileName,
                Arguments = cmd,
                CreateNoWindow = true,
                UseShellExecute = false
            };

            if (string.IsNullOrEmpty(a.GetModulePath()))
            {
                LogProvider.Log.Error(this, string.Format(Resources4.StringTable.Decode(151376), processStartInfo.FileName, processStartInfo.Arguments, a.GetInspector().GetLabel(), a.Process.Id));
                return false;
            }
            try
            {
                using (var process = new Process())
                {
                    var builder = new StringBuilder();
                    process.StartInfo = processStartInfo;
                    process.StartInfo.RedirectStandardOutput = true;
                    process.StartInfo.RedirectStandardError = true;
                    // Both streams feed the same builder and blank lines are dropped, so the
                    // markers below are matched against the interleaved output.
                    process.OutputDataReceived += delegate (object s, DataReceivedEventArgs args)
                    {
                        if (!string.IsNullOrEmpty(args.Data))
                        {
                            builder.AppendLine(args.Data);
                        }
                    };
                    process.ErrorDataReceived += delegate (object s, DataReceivedEventArgs args)
                    {
                        if (!string.IsNullOrEmpty(args.Data))
                        {
                            builder.AppendLine(args.Data);
                        }
                    };
                    process.Start();
                    process.BeginOutputReadLine();
                    process.BeginErrorReadLine();
                    // After the timeout the output gathered so far is used as is. When the tool
                    // has exited, the second wait lets the output readers finish.
                    if (process.WaitForExit(d))
                    {
                        process.WaitForExit();
                    }

                    var str = builder.ToString();
                    // Output that begins with either marker, case-insensitively, goes to the
                    // failure path. Any other output is handed back in c.
                    if ((string.IsNullOrEmpty(str) && !f)
                        || (!str.StartsWith(Resources4.StringTable.Decode(145844), StringComparison.OrdinalIgnoreCase)
                            && !str.StartsWith(Resources4.StringTable.Decode(71228), StringComparison.OrdinalIgnoreCase)))
                    {
                        c = str;
                    }
                    else
                    {
                        LogProvider.Log.Error(this, string.Format(Resources4.StringTable.Decode(151606), processStartInfo.FileName, processStartInfo.Arguments, str.Trim(), a.GetInspector().GetLabel(), a.Process.Id));
                        // Only the failures carrying one of these two markers lead to switching
                        // modules.
                        if ((!string.IsNullOrEmpty(str)
                                && (str.ContainsIgnoreCase(Resources4.StringTable.Decode(151788))
                                    || str.ContainsIgnoreCase(Resources4.StringTable.Decode(151810))))
                            || (f && string.IsNullOrEmpty(str)))
                        {
                            if (!string.IsNullOrEmpty(a.GetFileName()))
                            {
                                LogProvider.Log.Error(this, string.Format(Resources4.StringTable.Decode(151842), a.GetFileName(), a.GetInspector().GetLabel(), a.Process.Id));
                                // Switches to the resolver's file name as module and clears the
                                // cached path so the tool path is resolved again. f is not passed
                                // on, so the retry uses false.
                                a.SetModuleName(a.GetFileName());
                                a.SetCachedPath(null);
                                return TrySendCommand(a, out c, d, e);
                            }

                            // With no alternative file name the module name is cleared.
                            a.SetModuleName(null);
                            LogProvider.Log.Error(this, string.Format(Resources4.StringTable.Decode(152054), a.GetInspector().GetLabel(), a.Process.Id));
                        }
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                LogProvider.Log.Error(this, string.Format(Resources4.StringTable.Decode(152188), processStartInfo.FileName, processStartInfo.Arguments, a.GetInspector().GetLabel(), a.Process.Id), ex);
                return false;
            }
            // Reached only after the success branch has set c.
            return true;
        }

        /// <summary>
        /// Runs executable a with an option built from c, waits up to 3000 ms and returns true only
        /// when the merged output contains the marker followed by that same option text. Timeouts,
        /// empty output and exceptions all give false.
        /// </summary>
        public bool HasOption(string a, int c)
        {
            try
            {
                var locale = string.Format(Resources4.StringTable.Decode(152350), c);
                var processStartInfo = new ProcessStartInfo
                {
                    FileName = a,
                    Arguments = Resources4.StringTable.Decode(152380) + locale,
                    CreateNoWindow = true,
                    UseShellExecute = false
                };

                using (var process = new Process())
                {
                    var builder = new StringBuilder();

                    process.StartInfo = processStartInfo;
                    process.StartInfo.RedirectStandardOutput = true;
                    process.StartInfo.RedirectStandardError = true;
                    process.OutputDataReceived += delegate (object s, DataReceivedEventArgs args)
                    {
                        if (!string.IsNullOrEmpty(args.Data))
                        {
                            builder.AppendLine(args.Data);
                        }
                    };
                    process.ErrorDataReceived += delegate (object s, DataReceivedEventArgs args)
                    {
                        if (!string.IsNullOrEmpty(args.Data))
                        {
                            builder.AppendLine(args.Data);
                        }
                    };
                    process.Start();
                    process.BeginOutputReadLine();
                    process.BeginErrorReadLine();
                    if (process.WaitForExit(3000))
                    {
                        process.WaitForExit();
                    }
                    var str = builder.ToString();

                    if (!string.IsNullOrEmpty(str) && str.Contains(Resources4.StringTable.Decode(152400) + locale))
                    {
                        return true;
                    }
                }
            }
            catch (Exception e)
            {
                LogProvider.Log.Error(this, string.Format(Resources4.StringTable.Decode(152430), a, c), e);
            }
            return false;
        }

        public virtual void Release(ModulePathResolver a)
        {
        }

        public virtual string FormatText(string a)
        {
            return Resources4.StringTable.Decode(152542) + a + Resources4.StringTable.Decode(48056);
        }

        public virtual string GetBaseDirectory()
        {
            return Resources4.StringTable.Decode(152574);
        }

        public virtual string CombineWithSuffix(string a, string c, int d = 0)
        {
            return Resources4.StringTable.Decode(152592) + a + Resources4.StringTable.Decode(139978) + c;
        }

        public virtual string BuildPath(string a, string c)
        {
            return Resources4.StringTable.Decode(152608) + a + Resources4.StringTable.Decode(152624) + c + Resources4.StringTable.Decode(48056);
        }

        public virtual string MergeText(string a, string c)
        {
            return Resources4.StringTable.Decode(152634) + a + Resources4.StringTable.Decode(48056);
        }

        public virtual string ReplaceText(string a, string c)
        {
            // With an empty c the separator and c are left out, so only a is wrapped.
            if (string.IsNullOrEmpty(c))
            {
                return Resources4.StringTable.Decode(152672) + a + Resources4.StringTable.Decode(48056);
            }
            return Resources4.StringTable.Decode(152672) + c + Resources4.StringTable.Decode(4302) + a + Resources4.StringTable.Decode(48056);
        }

        public virtual string ReplaceText(string a)
        {
            return ReplaceText(a, string.Empty);
        }

        public virtual string GetTempPath()
        {
            return Resources4.StringTable.Decode(152696);
        }

        public virtual void Reset(ModulePathResolver a)
        {
        }

        public virtual string GetHostName()
        {
            return Resources4.StringTable.Decode(152724);
        }

        public virtual string GetIdentifier()
        {
            return Resources4.StringTable.Decode(152782);
        }

        public virtual string ConvertText(string a)
        {
            return null;
        }

        public virtual string GetDescription()
        {
            return Resources4.StringTable.Decode(152938);
        }

        public virtual string ComputeHash(string a)
        {
            return Resources4.StringTable.Decode(153018) + a + Resources4.StringTable.Decode(48056);
        }

        public virtual string ComputeSignature(string a, string c)
        {
            return Resources4.StringTable.Decode(153042) + a + Resources4.StringTable.Decode(143174) + c + Resources4.StringTable.Decode(48056);
        }

        public virtual string ReadFileText(string a, string c)
        {
            return Resources4.StringTable.Decode(153072) + a + Resources4.StringTable.Decode(143278) + c + Resources4.StringTable.Decode(48056);
        }

        public virtual string NormalizeKey(string a)
        {
            return Resources4.StringTable.Decode(153100) + a + Resources4.StringTable.Decode(143392);
        }

        public virtual string TrimValue(string a)
        {
            return Resources4.StringTable.Decode(153100) + a + Resources4.StringTable.Decode(143480);
        }

        public virtual string GetDefaultValue()
        {
            return Resources4.StringTable.Decode(153134);
        }

        public virtual string EncodeText(string a)
        {
            return Resources4.StringTable.Decode(153182) + a;
        }

        public virtual string JoinText(string a, string c)
        {
            return Resources4.StringTable.Decode(153230) + a + Resources4.StringTable.Decode(4302) + c + Resources4.StringTable.Decode(48056);
        }

        public virtual string GetDataPath()
        {
            return Resources4.StringTable.Decode(153254);
        }

        public string GetConfigPath()
        {
            return Resources4.StringTable.Decode(63072);
        }

        /// <summary>
        /// The settings service is resolved when the object is built, so the service locator must
        /// be configured before any subclass is created.
        /// </summary>
        protected ProcessLocatorBase()
        {
            SettingsStore = CommonServiceLocator.ServiceLocator.Current.GetInstance<SettingsService.ISettingsService>();

            // Starting value returned by GetLevel until SetLevel is called.
            _gameIconSize = 5;
        }

        private bool HasProcessName(Process a)
        {
            return a.ProcessName.Equals(GetProcessName(), StringComparison.OrdinalIgnoreCase);
        }
    }
}
