/*
 * Wraps kernel32 calls for loading a native library, looking up an exported function and freeing
 * the library, plus helpers that move null-terminated UTF-8 strings between managed strings and
 * unmanaged memory.
 */
using System;
using System.Runtime.InteropServices;

namespace ZalviLix.Common.Interop
{
    class NativeLibraryHelper
    {
        [DllImport("kernel32.dll", EntryPoint = "LoadLibraryW", CharSet = CharSet.Unicode)]
        public static extern IntPtr LoadLibraryW(string dllToLoad);
        [DllImport("kernel32.dll", EntryPoint = "GetProcAddress")]
        public static extern IntPtr GetProcAddress(IntPtr hModule, string procName);
        [DllImport("kernel32.dll", EntryPoint = "FreeLibrary")]
        public static extern bool FreeLibrary(IntPtr hModule);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static int GetLastError()
        {
            return Marshal.GetLastWin32Error();
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string PtrToUtf8String(IntPtr pointer)
        {
            int length = 0;
            // Counts bytes up to the first zero, so pointer must be non-null and NUL-terminated;
            // bytes 68 69 00 give length 2 and decode to "hi".
            for (; System.Runtime.InteropServices.Marshal.ReadByte(pointer, length) != 0; length++)
                ;
            byte[] bytes = new byte[length];
            System.Runtime.InteropServices.Marshal.Copy(pointer, bytes, 0, bytes.Length);
            return System.Text.Encoding.UTF8.GetString(bytes);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static IntPtr Utf8StringToPtr(string text)
        {
            // One extra byte stays zero as the terminator; "é" needs 2 bytes, so 3 are allocated.
            // Null text throws here.
            byte[] buffer = new byte[System.Text.Encoding.UTF8.GetByteCount(text) + 1];
            System.Text.Encoding.UTF8.GetBytes(text, 0, text.Length, buffer, 0);
            // The caller owns this unmanaged block and must release it with Marshal.FreeHGlobal.
            var pointer = System.Runtime.InteropServices.Marshal.AllocHGlobal(buffer.Length);
            System.Runtime.InteropServices.Marshal.Copy(buffer, 0, pointer, buffer.Length);
            return pointer;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public NativeLibraryHelper()
        {
            // The class has no instance fields; construction only runs this static call.
            RjyIhtyWTGoFDGB6x4t.KTImaGyGaQ4Ae8TORus.jdmfxJ2zZ6Xd6();
        }
    }
}
