/*
 * Copies a string into CoTaskMem and keeps its pointer in a sequential, Unicode-layout record
 * whose first field stores the record's own marshaled size; the finalizer frees that copy.
 */
using System;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.NativeStrings
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    class NativeStringHolder
    {
        uint size;
        IntPtr text;
        IntPtr reserved1;
        IntPtr reserved2;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public NativeStringHolder(string value)
        {
            // On 64-bit, SizeOf gives 32: a 4-byte uint, 4 padding bytes and three 8-byte
            // pointers.
            size = (uint)Marshal.SizeOf(typeof(NativeStringHolder));

            reserved1 = IntPtr.Zero;
            reserved2 = IntPtr.Zero;

            text = Marshal.StringToCoTaskMemAuto(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        ~NativeStringHolder()
        {
            Marshal.FreeCoTaskMem(text);
        }
    }
}
