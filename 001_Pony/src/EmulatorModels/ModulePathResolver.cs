using System;
using System.Diagnostics;
using System.IO;
using Utilities;
using ZalviLix.Common.WinApi;

namespace EmulatorModels
{
    /// <summary>
    /// An emulator process the program watches: the process a pipe or a table belongs to, the
    /// handler that knows its kind and the adb serials of its device.
    /// </summary>
    internal class ModulePathResolver
    {
        public Process Process { get; set; }

        public int ProcessId => Process.Id;

        private bool inspectable;

        private IProcessHelper inspector;

        private string moduleName;

        private string fileName;

        private string cachedPath;

        /// <summary>
        /// True for a process whose tables the sniffer leaves alone: a client found by a window finder
        /// (Ppp, ClubGG) rather than an emulator with an adb device; the emulator monitor sets it.
        /// </summary>
        public bool IsInspectable() => inspectable;

        public void SetInspectable(bool value) => inspectable = value;

        /// <summary>
        /// The handler of the emulator kind this process was found by.
        /// </summary>
        public IProcessHelper GetInspector() => inspector;

        public void SetInspector(IProcessHelper value) => inspector = value;

        /// <summary>
        /// The adb serial commands to the device go to.
        /// </summary>
        public string GetModulePath() => moduleName;

        public void SetModuleName(string value) => moduleName = value;

        public bool HasModuleName() => !string.IsNullOrEmpty(moduleName);

        /// <summary>
        /// The device's second adb serial, tried when the first one fails.
        /// </summary>
        public string GetFileName() => fileName;

        public void SetFileName(string value) => fileName = value;

        /// <summary>
        /// The emulator's own adb (the handler's tool name beside the emulator's executable), kept once found.
        /// </summary>
        public string GetToolPath()
        {
            return cachedPath ?? (cachedPath = Path.Combine(Path.GetDirectoryName(WinApi.GetMainModuleFileName(Process)), inspector.GetVersion()));
        }

        public void SetCachedPath(string value) => cachedPath = value;

        /// <summary>
        /// The emulator monitor's adb key: the tool path, set when the process is taken. Emulators that share
        /// one adb are polled, and their bridge restarted, as one group.
        /// </summary>
        public string SerialNumber { get; set; }

        /// <summary>
        /// 1 while the emulator's device answered the monitor's current poll; reset to 0 before each scan.
        /// </summary>
        public int Status { get; set; }

        private int adbPort;

        /// <summary>
        /// The emulator's adb port, as its handler reads it from the process and the process it owns
        /// (CompareProcesses); 0 when not found. Kept once found.
        /// </summary>
        public int GetAdbPort()
        {
            if (adbPort == 0)
            {
                inspector.GetProcessHandle(Process, out Process owner);
                adbPort = inspector.CompareProcesses(Process, owner);
            }
            return adbPort;
        }

        /// <summary>
        /// States the monitor's unused predicates read (IsAttachable, IsPausedAndNotLoaded, IsRunningAndReady);
        /// nothing in the tree sets them, so they stay false.
        /// </summary>
        public bool GetIsLoaded() => false;

        public bool GetIsPaused() => false;

        public bool mXfON9IANIS() => false;

        private IntPtr windowHandle;

        /// <summary>
        /// The emulator window the process draws its tables in: the handler's, or the one set.
        /// </summary>
        public IntPtr GetWindowHandle() => inspector != null ? inspector.GetProcessHandle(Process, out _) : windowHandle;

        public void SetWindowHandle(IntPtr value) => windowHandle = value;

        /// <summary>
        /// What the user must do for this emulator, shown while its status is ActionRequired.
        /// </summary>
        public string GenericGameTypeString { get; set; }
    }
}
