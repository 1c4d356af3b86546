/*
 * Holds a CoTaskMem copy of a string in a sequential native layout that starts with its own size,
 * keeping the copy until the finalizer frees it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NativeInterop
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    internal class NativeStringHolder
    {
        private uint size;
        private IntPtr stringPointer;
        private IntPtr reserved1;
        private IntPtr reserved2;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public NativeStringHolder(string value)
        {
            // The size comes from the marshaled layout, so it includes the three pointer fields
            // and any padding.
            size = (uint)Marshal.SizeOf(typeof(NativeStringHolder));
            reserved1 = IntPtr.Zero;
            reserved2 = IntPtr.Zero;
            stringPointer = Marshal.StringToCoTaskMemAuto(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        ~NativeStringHolder()
        {
            Marshal.FreeCoTaskMem(stringPointer);
        }
    }
}
