using System;
using System.Diagnostics;

namespace EmulatorModels
{
    /// <summary>
    /// An emulator process the program watches: the process a pipe or a table belongs to.
    /// </summary>
    internal class ModulePathResolver
    {
        public Process Process { get; set; }

        public int ProcessId => Process.Id;

        private bool inspectable;

        /// <summary>
        /// True for a process whose tables the sniffer leaves alone. Nothing in the build sets it yet
        /// (the emulator patcher, out of the build, is where processes are told apart).
        /// </summary>
        public bool IsInspectable() => inspectable;

        private IntPtr windowHandle;

        /// <summary>
        /// The emulator window the process draws its tables in.
        /// </summary>
        public IntPtr GetWindowHandle() => windowHandle;

        public void SetWindowHandle(IntPtr value) => windowHandle = value;
    }
}
