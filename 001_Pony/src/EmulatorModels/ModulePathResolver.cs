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
        /// True for a process whose tables the sniffer leaves alone. Nothing in the build sets it yet.
        /// </summary>
        public bool IsInspectable() => inspectable;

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
