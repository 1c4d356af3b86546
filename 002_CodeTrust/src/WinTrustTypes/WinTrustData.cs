using System;
using System.Runtime.InteropServices;
using Interop.NativeStrings;

namespace WinTrustTypes
{
    /// <summary>
    /// The WINTRUST_DATA that WinVerifyTrust reads: a file to check (its WINTRUST_FILE_INFO is
    /// Interop.NativeStrings.NativeStringHolder), no user interface, no revocation check.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    internal class WinTrustData
    {
        private uint size = (uint)Marshal.SizeOf(typeof(WinTrustData));
        private IntPtr policyCallbackData = IntPtr.Zero;
        private IntPtr sipClientData = IntPtr.Zero;
        private uint uiChoice = 2;
        private uint revocationChecks = 0;
        private uint unionChoice = 1;
        private IntPtr fileInfo;
        private uint stateAction = 0;
        private IntPtr stateData = IntPtr.Zero;
        private string urlReference = null;
        private uint provFlags = 0x00000040;
        private uint uiContext = 0;

        public WinTrustData(string filePath)
        {
            NativeStringHolder file = new NativeStringHolder(filePath);
            fileInfo = Marshal.AllocCoTaskMem(Marshal.SizeOf(typeof(NativeStringHolder)));
            Marshal.StructureToPtr(file, fileInfo, false);
        }

        ~WinTrustData()
        {
            Marshal.FreeCoTaskMem(fileInfo);
        }
    }
}
