using System.Diagnostics;

namespace EmulatorModels
{
    /// <summary>
    /// An emulator process the program watches: the process a pipe or a table belongs to.
    /// </summary>
    internal class ModulePathResolver
    {
        public Process Process { get; set; }
    }
}
