using Microsoft.Win32.SafeHandles;
using zvkMhvyAhCjVLy5Mqiw;
using App.Services;

namespace Resources2
{
    internal interface IConnectionSource : zvkMhvyAhCjVLy5Mqiw.ILogSource, App.Services.IService, System.IDisposable
    {
        /// <summary>
        /// nint is pointer-sized, so the handle is 32 or 64 bits with the process.
        /// </summary>
        nint AllocateHandle(int size);

        UcPsse9euwyXepdWE6G.ModulePathResolver GetItem(int index);

        bool TryLookup(int id, out string value, string key);
    }
}
