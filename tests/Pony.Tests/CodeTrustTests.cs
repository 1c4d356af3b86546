using System;
using System.Runtime.InteropServices;
using ZalviLix.Common.Interop;
using Xunit;

namespace Pony.Tests
{
    public class CodeTrustTests
    {
        [Fact]
        public void Utf8StringRoundTripsThroughNativeMemory()
        {
            IntPtr pointer = NativeLibraryHelper.Utf8StringToPtr("Café ♠");
            try
            {
                Assert.Equal(0, Marshal.ReadByte(pointer, 9));
                Assert.Equal("Café ♠", NativeLibraryHelper.PtrToUtf8String(pointer));
            }
            finally
            {
                Marshal.FreeHGlobal(pointer);
            }
        }
    }
}
