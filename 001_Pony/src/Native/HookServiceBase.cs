using System;

namespace Native
{
    internal interface HookServiceBase : IDisposable
    {
        /// <summary>
        /// Takes and returns nint, so addresses follow the process pointer width.
        /// </summary>
        nint Reserve(nint address, int size);

        void Release(nint address);

        void Fill(nint address, int size);

        void Copy(nint address, int offset, int length);
    }
}
