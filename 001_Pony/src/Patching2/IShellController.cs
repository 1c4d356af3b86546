using NtDfgR2FRXCThio4QNt;

namespace Patching2
{
    /// <summary>
    /// An emulator client the program patches and starts; the temp-file cleanup reads its data
    /// directory through Environment.
    /// </summary>
    internal interface IShellController
    {
        IAppEnvironment Environment { get; }
    }
}
