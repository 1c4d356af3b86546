using Microsoft.Win32.SafeHandles;
using App.Services;

namespace Resources2
{
    internal interface IConnectionSource : Scheduling2.ILogSource, App.Services.IService, System.IDisposable
    {
        /// <summary>
        /// nint is pointer-sized, so the handle is 32 or 64 bits with the process.
        /// </summary>
        nint AllocateHandle(int size);

        EmulatorModels.ModulePathResolver GetItem(int index);

        bool TryLookup(int id, out string value, string key);
    }
}
