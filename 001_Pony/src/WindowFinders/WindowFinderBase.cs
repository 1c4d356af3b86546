namespace WindowFinders {
    using ZalviLix.Common.Log;
    using ZalviLix.Settings;
    using Scanning;
    using StatusCodes;
    using CommonServiceLocator;
    using SettingsService;
    using EmulatorModels;
    using Resources4;
    using System;
    using System.Diagnostics;
    using System.IO;
    using FileExtensions;
    using Utilities;

    /// <summary>
    /// Base for the window finders; most IProcessHelper members throw NotSupportedException here,
    /// and a derived class must override those it actually uses.
    /// </summary>
    internal abstract class WindowFinderBase: IProcessHelper {

        public abstract string GetLabel();
        public abstract string GetTitle();
        public abstract StatusCode GetStatus();
        public abstract string GetPath();
        
        /// <summary>
        /// Both always report true; no state backs them.
        /// </summary>
        public bool IsOpen() { return true; }
        public bool IsLocked() { return true; }

        protected abstract bool IsEnabled(ZalviLix.Settings.SettingsModel settings);





        /// <summary>
        /// 获取游戏窗口
        /// </summary>
        public virtual IntPtr GetProcessHandle(Process process, out Process gameProcess)
        {
            // gameProcess stays null on every path that returns IntPtr.Zero before the assignment
            // below.
            gameProcess = null;
            try
            {
                // A process that has already exited has no usable window handle, so the lookup
                // stops early.
                if (process is null || process.HasExited)
                {
                    return IntPtr.Zero;
                }

                // Set before MainWindowHandle is read, so if that read throws, gameProcess still
                // refers to the process even though IntPtr.Zero is returned.
                gameProcess = process;
                // MainWindowHandle may be IntPtr.Zero when the process has no visible main window,
                // so callers must still check the result.
                return process.MainWindowHandle;
            }
            catch (Exception ex)
            {
                // Errors are logged and swallowed; the caller only sees IntPtr.Zero.
                AHCLogExtensions.Error(LogProvider.Log, this, string.Format(StringTable.Decode(140654), this.GetLabel(), process.Id), ex);
            }
            return IntPtr.Zero;
        }

        public virtual int GetCount()
        {
            throw new NotSupportedException();
        }

        public virtual bool IsEnabled2()
        {
            throw new NotSupportedException();
        }

        public virtual bool IsActive()
        {
            throw new NotSupportedException();
        }

        public virtual bool IsVisible()
        {
            throw new NotSupportedException();
        }

        public virtual bool IsRunning()
        {
            throw new NotSupportedException();
        }

        public virtual bool IsReady()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// The hidden flag is plain instance state, false until SetHidden is called, and has no
        /// effect on window lookup in this class.
        /// </summary>
        public virtual bool IsHidden()
        {
            return this.isHidden;
        }

        public virtual void SetHidden(bool value)
        {
            this.isHidden = value;
        }

        private bool isHidden;
        
        public virtual int GetLevel()
        {
            throw new NotSupportedException();
        }

        public virtual void SetLevel(int level)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Reads the current settings on every call; the settings check runs first, so
        /// IsTargetProcess is never reached for a disabled client.
        /// </summary>
        public virtual bool IsProcessAlive(Process process)
        {
            var settings = ServiceLocator.Current.GetInstance<ISettingsService>().GetSettings();
            return this.IsEnabled(settings) && this.IsTargetProcess(process);
        }

        /// <summary>
        /// Implementations decide from the process alone whether it belongs to this client; they
        /// should return false instead of throwing.
        /// </summary>
        protected abstract bool IsTargetProcess(Process process);
        
        public ScanResult LoadFile(string path, System.IO.FileInfo file)
        {
            throw new NotSupportedException();
        }

        public bool CheckText(string text)
        {
            throw new NotSupportedException();
        }
        
        public string MergeText(string first, string second)
        {
            throw new NotSupportedException();
        }
        
        public string GetVersion()
        {
            throw new NotSupportedException();
        }

        public string GetName()
        {
            throw new NotSupportedException();
        }

        public int CompareProcesses(Process first, Process second)
        {
            throw new NotSupportedException();
        }
        
        public string GetDescription()
        {
            throw new NotSupportedException();
        }
        
        public int GetIndex()
        {
            throw new NotSupportedException();
        }
        
        public string ConvertText(string text)
        {
            throw new NotSupportedException();
        }
        
        public string GetKey()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// By default every process can be attached; derived classes narrow this.
        /// </summary>
        public virtual bool IsProcessResponding(Process process)
        {
            return true;
        }

        /// <summary>
        /// By default no value is available: value is set to null and false is returned.
        /// </summary>
        public virtual bool TryReadValue(ModulePathResolver resolver, out string value)
        {
            value = null;
            return false;
        }

        public virtual bool IsConnected()
        {
            throw new NotSupportedException();
        }

        public virtual bool IsSaved()
        {
            throw new NotSupportedException();
        }

        public void Initialize(ModulePathResolver resolver)
        {
            throw new NotSupportedException();
        }

        public bool TrySendCommand(ModulePathResolver resolver, out string result, int index, string command, bool force = false)
        {
            throw new NotSupportedException();
        }

        public bool HasOption(string name, int value)
        {
            throw new NotSupportedException();
        }

        public string GetIdentifier()
        {
            throw new NotSupportedException();
        }

        public string ReplaceText(string text, string replacement)
        {
            throw new NotSupportedException();
        }

        public string ReplaceText(string text)
        {
            throw new NotSupportedException();
        }

        public string FormatText(string text)
        {
            throw new NotSupportedException();
        }

        public string GetHostName()
        {
            throw new NotSupportedException();
        }

        public bool IsFileValid(FileInfo file)
        {
            throw new NotSupportedException();
        }

        public string CombineWithSuffix(string first, string second, int suffix = 0) {
            throw new NotSupportedException();
        }

        public string BuildPath(string directory, string name)
        {
            throw new NotSupportedException();
        }

        public string GetTempPath()
        {
            throw new NotSupportedException();
        }

        public void Reset(ModulePathResolver resolver)
        {
            throw new NotSupportedException();
        }

        public string GetBaseDirectory()
        {
            throw new NotSupportedException();
        }

        public string ComputeHash(string text)
        {
            throw new NotSupportedException();
        }

        public virtual string ComputeSignature(string text, string key)
        {
            throw new NotSupportedException();
        }

        public virtual string ReadFileText(string path, string name)
        {
            throw new NotSupportedException();
        }

        public string NormalizeKey(string key)
        {
            throw new NotSupportedException();
        }

        public string TrimValue(string value)
        {
            throw new NotSupportedException();
        }

        public string GetDefaultValue()
        {
            throw new NotSupportedException();
        }

        public string EncodeText(string text)
        {
            throw new NotSupportedException();
        }

        public string JoinText(string first, string second)
        {
            throw new NotSupportedException();
        }

        public string GetDataPath()
        {
            throw new NotSupportedException();
        }

        public string GetConfigPath()
        {
            throw new NotSupportedException();
        }

        public void Release(ModulePathResolver resolver)
        {
            throw new NotSupportedException();
        }
    }
}
