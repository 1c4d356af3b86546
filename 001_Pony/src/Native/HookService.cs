using System;

namespace Native
{
    /// <summary>
    /// Plain stand-in for the window hook host (Windows-only, not in the tree) that splits one emulator
    /// window among several tables: every table is drawn in the window itself, and nothing is reserved.
    /// </summary>
    internal class HookService : HookServiceBase
    {
        public nint Reserve(nint address, int size)
        {
            return address;
        }

        public void Release(nint address)
        {
        }

        public void Fill(nint address, int size)
        {
        }

        public void Copy(nint address, int offset, int length)
        {
        }

        public void Dispose()
        {
        }
    }
}
